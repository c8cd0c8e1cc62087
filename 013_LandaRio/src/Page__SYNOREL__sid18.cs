/// <summary>
/// Builds one form page as a fixed tree of 42 sub-nodes and, in buildRef, wires the formulas that
/// compute its derived values. The constructors create seven plain attributes numbered 1271–1277,
/// followed by currency and button fields numbered from 1278 up to 1347. buildRef then works on the
/// form's shared attr array by absolute number. It gives each value an expression (a constant,
/// nothing, a copy of another attribute, or nested arithmetic and conditional expressions) and
/// registers the attributes that observe it. Two chains run through the page: one nets values into
/// 1285 and splits the result by sign into 1295 and 1297, and the other nets values into 1320,
/// applies threshold rules and ends in 1336.
/// </summary>
public class Page__SYNOREL__sid18 : LandaRio.Delf.Base.Page {
   public Page__SYNOREL__sid18()
   {
      // This constructor only logs. It creates no sub-nodes and sets no attribute range.
      System.Console.WriteLine("Loading Page__SYNOREL__sid18");
   }

   /// <summary>
   /// Chains to the array constructor with null names, so all sub-nodes are built before the name
   /// is stored as a one-element array. In this class, only this constructor sets firstAttrNo and
   /// lastAttrNo.
   /// </summary>
   public Page__SYNOREL__sid18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo)
   {
       string[] sa = new string[]{name};
       this.name = sa;
       this.firstAttrNo = 1271;
       // 1348 is one above the last field's number, 1347, and it is the last attribute that
       // buildRef assigns.
       this.lastAttrNo = 1348;
   }

   public Page__SYNOREL__sid18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The size 42 must match the assignments to slots 0–41. buildRef calls buildRef on every
      // element up to subNode.Length, so an unfilled slot would throw a NullReferenceException
      // there.
      this.subNode = new LandaRio.Delf.Base.Section[42];
      // The trailing 1 and 2 match the constants that buildRef first sets on attributes 1271 and
      // 1272.
      this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1271, LandaRio.Delf.Base.Type.typeInt,1);
      this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1272, LandaRio.Delf.Base.Type.typeInt,2);
      this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1273, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1274, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1275, LandaRio.Delf.Base.Type.typeInt);
      // The trailing 18 matches setExpr(18), which buildRef applies to attribute 1276.
      this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1276, TypeUserDef.tPAGENO(),18);
      this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1277, Cache.c1.t13);
      // Field numbers mostly step by two. buildRef puts each field's expression on the number one
      // above it: 1279 for this field, 1281 for the next, and so on.
      this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1278);
      this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1280);
      this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1282);
      this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1284);
      this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1286);
      this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1288);
      this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1290);
      this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1292);
      this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1294);
      this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1296);
      this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1298);
      this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1300);
      this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1302);
      // The button that takes the extra char argument spans three numbers: the next field starts
      // at 1307, and buildRef sets both 1305 and 1306 for this button.
      this.subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1304,'\u0061');
      // For this button and the next one, buildRef sets only nothing on 1308 and 1310. They get no
      // Decimals and no observers.
      this.subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1307);
      this.subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1309);
      this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1311);
      this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1313);
      this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1315);
      this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1317);
      this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1319);
      this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1321);
      this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1323);
      this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1325);
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1327);
      this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1329);
      this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1331);
      this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1333);
      this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1335);
      this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1337);
      this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1339);
      this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1341);
      this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1343);
      this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1345);
      // The last field is 1347, and the attribute it owns, 1348, equals lastAttrNo.
      this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1347);
   }

   public override void buildRef() {
      // Every index below is an absolute, form-wide attribute number, not an offset within this
      // page. Some numbers (1216, 1218, 599, 1257, 138, 176 and others) fall outside 1271–1348.
      LandaRio.Delf.Base.Attr[] formRoot_attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] formRoot_node = this.formRoot.node;
      this.initSubNodeHash();

      // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
      if (!this.buildRef_hasBeenCalled)
         base.buildRef();
      // Children are built before this page's own expressions, so the setExpr calls below are the
      // last ones this method makes, apart from the final two.
      for (int i=0; i<this.subNode.Length; i++)
         this.subNode[i].buildRef();
      // These constants mirror the trailing arguments given to the Attr constructors for
      // FirstAttrNo, LastAttrNo and nr.
      formRoot_attr[1271].setExpr(1);
      formRoot_attr[1272].setExpr(2);
      formRoot_attr[1273].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1274].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1276].setExpr(18);
      // FieldNotes starts as an empty expression list.
      formRoot_attr[1277].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // Each use below allocates a fresh array. Reassigning sa3 therefore leaves the arrays
      // already passed to setObserver unchanged.
      LandaRio.Delf.Base.AttrRef[] sa1;
      LandaRio.Delf.Base.AttrRef[] sa2;
      LandaRio.Delf.Base.AttrRef[] sa3;
      // 1279 copies 1216. Throughout this method, setObserver names the attributes on this page
      // whose expressions read the value. Here that is 1285, whose sum includes 1279.
      formRoot_attr[1279].setExpr(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1216]));
      formRoot_attr[1279].Decimals = 0;
      formRoot_attr[1279].setObserver(formRoot_attr[1285]);
      formRoot_attr[1281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1281].Decimals = 0;
      formRoot_attr[1281].setObserver(formRoot_attr[1285]);
      formRoot_attr[1283].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1283].Decimals = 0;
      formRoot_attr[1283].setObserver(formRoot_attr[1285]);
      // 1285 = 1279 − 1299 + 1322 + 1338 − 1340 − 1342 − 1344 + 1346 − 1348 + 1281 − 1283. For
      // example, 1279 = 1000, 1299 = 200 and 1281 = 50, with the rest at 0, gives 850.
      formRoot_attr[1285].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1279]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1299])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1322])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1338])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1340])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1342])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1344])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1346])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1348])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1281])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1283])));
      formRoot_attr[1285].Decimals = 0;
      sa1 = new LandaRio.Delf.Base.AttrRef[2];
      sa1[0] = formRoot_attr[1297];
      sa1[1] = formRoot_attr[1295];
      // 1295 and 1297 both read 1285, so they are its observers.
      formRoot_attr[1285].setObserver(sa1);
      formRoot_attr[1287].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1287].Decimals = 0;
      sa2 = new LandaRio.Delf.Base.AttrRef[3];
      sa2[0] = formRoot_attr[1297];
      sa2[1] = formRoot_attr[1289];
      sa2[2] = formRoot_attr[1295];
      formRoot_attr[1287].setObserver(sa2);
      // 1289 is nothing unless 1287 holds something. Otherwise it is AvrundaNer_271 applied to
      // 1287 × Expansionsfondskattesats_258(Cache.c6.i2827), with valueInt1 as the second
      // argument.
      formRoot_attr[1289].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1287])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271,new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1287]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258,new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1289].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1297];
      sa3[1] = formRoot_attr[1295];
      formRoot_attr[1289].setObserver(sa3);
      formRoot_attr[1291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1291].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[3];
      sa3[0] = formRoot_attr[1297];
      sa3[1] = formRoot_attr[1293];
      sa3[2] = formRoot_attr[1295];
      formRoot_attr[1291].setObserver(sa3);
      // Same rule as 1289, applied to 1291 to give 1293.
      formRoot_attr[1293].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1291])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271,new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1291]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258,new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1293].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1297];
      sa3[1] = formRoot_attr[1295];
      formRoot_attr[1293].setObserver(sa3);
      // With S = 1285 − 1287 + 1289 + 1291 − 1293, 1295 takes S when S ≥ 0 and nothing otherwise.
      // For example, 1285 = 850 and 1287 = 100 with the rest at 0 gives S = 750, so 1295 = 750. S
      // = 0 also lands here.
      formRoot_attr[1295].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1285]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1287])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1289])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1291])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1293])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1285]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1287])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1289])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1291])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1293])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1295].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[3];
      sa3[0] = formRoot_attr[138];
      sa3[1] = formRoot_attr[1380];
      sa3[2] = formRoot_attr[1358];
      // The observers of 1295 are outside this page's range.
      formRoot_attr[1295].setObserver(sa3);
      // Complement of 1295: 1297 takes S when S < 0, keeping the negative sign (S = −300 gives
      // −300), and nothing otherwise. For any numeric S, exactly one of 1295 and 1297 holds it.
      formRoot_attr[1297].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1285]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1287])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1289])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1291])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1293])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1285]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1287])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1289])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1291])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1293])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1297].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[3];
      sa3[0] = formRoot_attr[138];
      sa3[1] = formRoot_attr[1382];
      sa3[2] = formRoot_attr[1378];
      formRoot_attr[1297].setObserver(sa3);
      // 1299 is the absolute value of 1218, so it always lowers 1285, whatever the sign of 1218.
      formRoot_attr[1299].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1218])));
      formRoot_attr[1299].Decimals = 0;
      formRoot_attr[1299].setObserver(formRoot_attr[1285]);
      // 1301 and 1303 repeat the sources of 1279 and 1299, but they feed the second chain through
      // 1320.
      formRoot_attr[1301].setExpr(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1216]));
      formRoot_attr[1301].Decimals = 0;
      formRoot_attr[1301].setObserver(formRoot_attr[1320]);
      formRoot_attr[1303].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1218])));
      formRoot_attr[1303].Decimals = 0;
      formRoot_attr[1303].setObserver(formRoot_attr[1320]);
      formRoot_attr[1305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // 1306 is the negation of an indexed reference. Unlike its neighbours, it gets no Decimals
      // and no observers.
      formRoot_attr[1306].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7, LandaRio.Delf.Base.ValueInt.valueInt1))));
      formRoot_attr[1308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1312].Decimals = 0;
      formRoot_attr[1312].setObserver(formRoot_attr[1320]);
      formRoot_attr[1314].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1314].Decimals = 0;
      formRoot_attr[1314].setObserver(formRoot_attr[1320]);
      // 1316 copies 599, and 1318 below copies 1257. 1318 has two readers, 1320 and 1328.
      formRoot_attr[1316].setExpr(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[599]));
      formRoot_attr[1316].Decimals = 0;
      formRoot_attr[1316].setObserver(formRoot_attr[1320]);
      formRoot_attr[1318].setExpr(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1257]));
      formRoot_attr[1318].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1328];
      sa3[1] = formRoot_attr[1320];
      formRoot_attr[1318].setObserver(sa3);
      // 1320 = 1301 − 1303 − 1312 − 1314 + 1316 + 1318. For example, 1301 = 5000, 1303 = 1000 and
      // 1316 = 200, with the rest at 0, gives 4200.
      formRoot_attr[1320].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1301]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1303])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1312])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1314])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1316])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1318])));
      formRoot_attr[1320].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1326];
      sa3[1] = formRoot_attr[1324];
      formRoot_attr[1320].setObserver(sa3);
      formRoot_attr[1322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1322].Decimals = 0;
      formRoot_attr[1322].setObserver(formRoot_attr[1285]);
      // 1324 is 1320 × Cache.c15.f7352 only when 1320 is strictly above Cache.c1.i396. Otherwise
      // it is nothing.
      formRoot_attr[1324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1320]), Cache.c1.i396), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1320]), Cache.c15.f7352), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1324].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1332];
      sa3[1] = formRoot_attr[1330];
      formRoot_attr[1324].setObserver(sa3);
      // 1326 is the absolute value of 1320 × Cache.c15.f7347, but only when 1320 is strictly below
      // −Cache.c1.i396. When 1320 lies in the band from −i396 to i396 inclusive, both 1324 and
      // 1326 are nothing.
      formRoot_attr[1326].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1320]), new LandaRio.Delf.Base.ExprUminusInt(Cache.c1.i396)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1320]), Cache.c15.f7347)), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1326].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1332];
      sa3[1] = formRoot_attr[1330];
      formRoot_attr[1326].setObserver(sa3);
      // 1328 copies 1318, so 1318 counts once inside 1320 and again directly in T below.
      formRoot_attr[1328].setExpr(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1318]));
      formRoot_attr[1328].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[1332];
      sa3[1] = formRoot_attr[1330];
      formRoot_attr[1328].setObserver(sa3);
      // With T = 1324 − 1326 + 1328, 1330 takes T only when T > 0. Unlike 1295, a T of exactly 0
      // gives nothing here and also nothing in 1332.
      formRoot_attr[1330].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1324]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1326])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1328])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1324]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1326])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1328])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1330].Decimals = 0;
      formRoot_attr[1330].setObserver(formRoot_attr[1336]);
      // 1332 holds the absolute value of T when T < 0. For example, T = −400 gives 400. No
      // setObserver call is made for 1332.
      formRoot_attr[1332].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1324]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1326])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1328])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1324]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1326])), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1328]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
      formRoot_attr[1332].Decimals = 0;
      formRoot_attr[1334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1334].Decimals = 0;
      formRoot_attr[1334].setObserver(formRoot_attr[1336]);
      // 1336 = 1330 − 1334. Its observers, 176 and 1397, lie outside this page.
      formRoot_attr[1336].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1330]), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[1334])));
      formRoot_attr[1336].Decimals = 0;
      sa3 = new LandaRio.Delf.Base.AttrRef[2];
      sa3[0] = formRoot_attr[176];
      sa3[1] = formRoot_attr[1397];
      formRoot_attr[1336].setObserver(sa3);
      // 1338–1348 start as nothing, and each one is observed by 1285. Their signs in the 1285 sum
      // are +1338, −1340, −1342, −1344, +1346 and −1348.
      formRoot_attr[1338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1338].Decimals = 0;
      formRoot_attr[1338].setObserver(formRoot_attr[1285]);
      formRoot_attr[1340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1340].Decimals = 0;
      formRoot_attr[1340].setObserver(formRoot_attr[1285]);
      formRoot_attr[1342].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1342].Decimals = 0;
      formRoot_attr[1342].setObserver(formRoot_attr[1285]);
      formRoot_attr[1344].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1344].Decimals = 0;
      formRoot_attr[1344].setObserver(formRoot_attr[1285]);
      formRoot_attr[1346].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1346].Decimals = 0;
      formRoot_attr[1346].setObserver(formRoot_attr[1285]);
      formRoot_attr[1348].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      formRoot_attr[1348].Decimals = 0;
      formRoot_attr[1348].setObserver(formRoot_attr[1285]);
      ((LandaRio.Delf.Base.Attr) this.subNode[0]).setExpr(1271);
      ((LandaRio.Delf.Base.Attr) this.subNode[1]).setExpr(1348);
   }
}
