/*
 * Builds one form page, whose nr attribute is 22, as a tree of attributes, groups and fields, and
 * then wires up their calculated values. The constructors give each child node a fixed attribute
 * number between 1292 and 1370 and store the nodes in subNode. buildRef reads the form's shared
 * attr array by those numbers, so those entries must already exist when it runs. It first prepares
 * the child lookup and lets the base class and each child build their own references. It then sets
 * expressions on the page's attributes and registers observer lists, which name the attributes
 * whose expressions read each one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid22 : Page
{
   /// <summary>
   /// Parameterless constructor that only logs that it is loading; it creates no subnodes and sets
   /// no attribute range.
   /// </summary>
   public Page__MIRATIA__sid22()
   {
      Console.WriteLine("Loading Page__MIRATIA__sid22");
   }

   /// <summary>
   /// Chains to the array constructor with null names, so all 39 subnodes are built first, and then
   /// replaces name with a one-element array. firstAttrNo and lastAttrNo bound every number used by
   /// the children (1292 to 1369) plus 1370, which buildRef also reads and writes.
   /// </summary>
   public Page__MIRATIA__sid22(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] theNames_ = {name};
      this.name = theNames_;

      firstAttrNo = 1292;
      lastAttrNo = 1370;
   }


   public Page__MIRATIA__sid22(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The size 39 must match the highest index assigned below (38) plus one; adding a child
      // means growing this array.
      subNode = new Section[39];
      /* section FirstAttrNo of Page__MIRATIA__sid22 */
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1292, Type.typeInt, 1);

      /* section LastAttrNo of Page__MIRATIA__sid22 */
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1293, Type.typeInt, 2);

      /* section PageIsVisible of Page__MIRATIA__sid22 */
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1294, Type.typeBool);

      /* section PageIsFocused of Page__MIRATIA__sid22 */
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1295, Type.typeBool);

      /* section CurrField of Page__MIRATIA__sid22 */
      subNode[4] = new Attr(formRoot, this, "CurrField", 1296, Type.typeInt);

      /* section nr of Page__MIRATIA__sid22 */
      subNode[5] = new Attr(formRoot, this, "nr", 1297, TypeUserDef.tPAGENO(), (int)22);

      /* section FieldNotes of Page__MIRATIA__sid22 */
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1298, Cache.c1.t13);

      /* section ShowInPrintDlg of Page__MIRATIA__sid22 */
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1299, Type.typeBool);

      /* section AntalAktier of Page__MIRATIA__sid22 */
      subNode[8] = new Group__MIRATIA__sid22__AntalAktier(formRoot, this, "AntalAktier", 1300);

      /* section BetOmf of Page__MIRATIA__sid22 */
      subNode[9] = new Group__MIRATIA__sid22__BetOmf(formRoot, this, "BetOmf", 1307);

      /* section Lblweb of Page__MIRATIA__sid22 */
      subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1312);

      /* section BelGratFrakt of Page__MIRATIA__sid22 */
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1314);

      /* section OvBelGratFrakt of Page__MIRATIA__sid22 */
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1316);

      /* section BelGratFraktSum of Page__MIRATIA__sid22 */
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1318);

      /* section BelGratFraktSumMedM of Page__MIRATIA__sid22 */
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1320);

      /* section BelGratFraktSumOvM of Page__MIRATIA__sid22 */
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1322);

      /* section BetalaProduct of Page__MIRATIA__sid22 */
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1324);

      /* section BetalaTilltron of Page__MIRATIA__sid22 */
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1326);

      /* section LblNotInlUtlKofriHead of Page__MIRATIA__sid22 */
      subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1328);

      /* section VatProduct of Page__MIRATIA__sid22 */
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1330);

      /* section VattrLberValDisp of Page__MIRATIA__sid22 */
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1332);

      /* section LblLberValDisp of Page__MIRATIA__sid22 */
      subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1334);

      /* section ButCopyDemoLandP of Page__MIRATIA__sid22 */
      subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1336, (char)97);

      /* section LblCorpOrg of Page__MIRATIA__sid22 */
      subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1339);

      /* section ButCopyOrgOneDemoLand of Page__MIRATIA__sid22 */
      subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1341);

      /* section ButCopyOrgAnnDemoLand of Page__MIRATIA__sid22 */
      subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 1343);

      /* section AntalAktierLandFord of Page__MIRATIA__sid22 */
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1345);

      /* section BeloppTotalt of Page__MIRATIA__sid22 */
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1347);

      /* section BeloppDelOms of Page__MIRATIA__sid22 */
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1349);

      /* section ButVisaBeframOrg of Page__MIRATIA__sid22 */
      subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 1351);

      /* section BelagGratFrakt of Page__MIRATIA__sid22 */
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1353);

      /* section BelagGratFraktVM of Page__MIRATIA__sid22 */
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1355);

      /* section SsnDem of Page__MIRATIA__sid22 */
      subNode[32] = new Field__StandardSSN(formRoot, this, Cache.c1.f322, 1357);

      /* section ManGratFraktDem of Page__MIRATIA__sid22 */
      subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 1359);

      /* section BelagTillTron of Page__MIRATIA__sid22 */
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1361);

      /* section ButOK of Page__MIRATIA__sid22 */
      subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 1363);

      /* section Moms of Page__MIRATIA__sid22 */
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1365);

      /* section ButToday of Page__MIRATIA__sid22 */
      subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 1367);

      /* section Summa of Page__MIRATIA__sid22 */
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1369);

   }


   /// <summary>
   /// Indices into attr are global attribute numbers, not subNode positions. The fields below start
   /// at even numbers, and the expressions are set on the number one above each start, such as 1315
   /// for the field at 1314.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The child lookup is built before any child or base reference work runs.
      initSubNodeHash();

      // The flag keeps base reference building from running a second time if buildRef is called
      // again.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      // Children build their own references first, so the expressions set below are the last ones
      // this method assigns to those attributes.
      for(int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // Fixed values for the first-attribute, last-attribute and page-number attributes; the three
      // nothing values leave visibility, focus and current field undefined.
      attr[1292].setExpr(1);
      attr[1293].setExpr(2);
      attr[1294].setExpr(ValueNothing.valueNothing);
      attr[1295].setExpr(ValueNothing.valueNothing);
      attr[1296].setExpr(ValueNothing.valueNothing);
      attr[1297].setExpr(22);
      attr[1298].setExpr(new ExprList(new Expr[0]));
      // The attribute is true only when attr[1315] holds a value.
      attr[1299].setExpr(new ExprAnythingIn(new VariableAttr(attr[1315])));
      // Refers to another attribute by indexed reference, with the index taken at evaluation time
      // from attr[22].
      attr[1313].setExpr(new VariableAttr(new AttrRefWithIndex(0x9A, 0x13E, 7, new VariableAttr(attr[22]))));
      // Computes 1331 - 1333 + 1370 - 1366 and keeps it only if it is positive, otherwise nothing.
      // For example, 500000 - 20000 + 3000 - 433000 = 50000; if 1331 were 430000 instead, the
      // result would be -20000 and become nothing.
      attr[1315].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1331]), new VariableAttr(attr[1333])), new VariableAttr(attr[1370])), new VariableAttr(attr[1366])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1331]), new VariableAttr(attr[1333])), new VariableAttr(attr[1370])), new VariableAttr(attr[1366])), ValueNothing.valueNothing));
      // Decimals = 0 gives the numeric result no decimal places, here and on each currency
      // attribute below.
      attr[1315].Decimals = 0;
      // Each attribute in this list reads 1315 in its own expression, so a new reader of 1315 must
      // be added here as well.
      attr[1315].setObserver(new AttrRef[] {attr[1299], attr[1350], attr[1362], attr[1354]});
      // Scales 1346 by the ratio 1304/1306, but only when 1346 and 1306 are both positive, which
      // also avoids dividing by zero. For example, 1346 = 1000, 1304 = 30 and 1306 = 100 give 300.
      attr[1317].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1346]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[1306]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[1346]), new ExprDivDouble(new VariableAttr(attr[1304]), new VariableAttr(attr[1306])))), ValueNothing.valueNothing));
      attr[1317].Decimals = 0;
      attr[1317].setObserver(attr[1319]);
      // Copies 1317 unchanged.
      attr[1319].setExpr(new VariableAttr(attr[1317]));
      attr[1319].Decimals = 0;
      attr[1319].setObserver(new AttrRef[] {attr[1335], attr[1327]});
      attr[1321].setExpr(ValueNothing.valueNothing);
      attr[1321].Decimals = 0;
      attr[1321].setObserver(new AttrRef[] {attr[1335], attr[1327]});
      // Fixed constant; it is one of the two thresholds that 1321 is compared against in 1327 and
      // 1335.
      attr[1323].setExpr(649500);
      attr[1323].Decimals = 0;
      attr[1323].setObserver(new AttrRef[] {attr[1340], attr[1335], attr[1327]});
      // Adds the fixed 259800 in 1348 to the computed 1350.
      attr[1325].setExpr(new ExprAddDouble(new VariableAttr(attr[1348]), new VariableAttr(attr[1350])));
      attr[1325].Decimals = 0;
      attr[1325].setObserver(new AttrRef[] {attr[1340], attr[1335], attr[1327]});
      // Yields 1319 when 1319 has a value and 1321 reaches either threshold 1323 or 1325. If 1319
      // and 1321 are both present but below both thresholds, it yields 0; otherwise nothing. For
      // example, 1319 = 300 and 1321 = 700000 with 1323 = 649500 give 300, while 1321 = 100000
      // gives 0.
      attr[1327].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1319])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[1321]), new VariableAttr(attr[1323])), new ExprGeDouble(new VariableAttr(attr[1321]), new VariableAttr(attr[1325])))), new VariableAttr(attr[1319]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1319])), new ExprAnythingIn(new VariableAttr(attr[1321]))), ValueInt.valueInt0, ValueNothing.valueNothing)));
      attr[1327].Decimals = 0;
      attr[1327].setObserver(new AttrRef[] {attr[1335], attr[7318]});
      // Picks one of two cached strings depending on the boolean in 1309.
      attr[1329].setExpr(new ExprIf(new VariableAttr(attr[1309]), Cache.c20.s9567, Cache.c20.s9568));
      attr[1331].setExpr(ValueNothing.valueNothing);
      attr[1331].Decimals = 0;
      attr[1331].setObserver(new AttrRef[] {attr[1350], attr[1315]});
      attr[1333].setExpr(ValueNothing.valueNothing);
      attr[1333].Decimals = 0;
      attr[1333].setObserver(new AttrRef[] {attr[1315]});
      // Text counterpart of 1327 under the same conditions: a cached prefix, then 1327 formatted
      // with zero decimals, then a suffix. If only the thresholds are missed, it is another cached
      // string; otherwise it is the empty string.
      attr[1335].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1319])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[1321]), new VariableAttr(attr[1323])), new ExprGeDouble(new VariableAttr(attr[1321]), new VariableAttr(attr[1325])))), new ExprAddString(new ExprAddString(Cache.c20.s9569, new ExprExtFun("NumToString", Type.typeString,
                  new Expr[] {new VariableAttr(attr[1327]), ValueInt.valueInt0},
                  Cache.c3.ta1454))
            , Cache.c3.s1457), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1319])), new ExprAnythingIn(new VariableAttr(attr[1321]))), Cache.c20.s9570, ValueString.valueString0)));
      attr[1337].setExpr(ValueNothing.valueNothing);
      // Negates an indexed reference whose index is the constant 1.
      attr[1338].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(0x01, 0x1A, 7, ValueInt.valueInt1))));
      // Only when 1346, 1323 and 1325 all have values does this build text around the smaller
      // threshold. For example, 1323 = 649500 and 1325 = 659800 format 649500; otherwise the
      // result is the empty string.
      attr[1340].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1346])), new ExprAnythingIn(new VariableAttr(attr[1323]))), new ExprAnythingIn(new VariableAttr(attr[1325]))), new ExprAddString(new ExprAddString(Cache.c20.s9571, new ExprExtFun("NumToString", Type.typeString,
                  new Expr[] {new ExprMinDouble(new VariableAttr(attr[1323]), new VariableAttr(attr[1325])), ValueInt.valueInt0},
                  Cache.c3.ta1454))
            , Cache.c12.s5719), ValueString.valueString0));
      attr[1342].setExpr(ValueNothing.valueNothing);
      attr[1344].setExpr(ValueNothing.valueNothing);
      // Sum of the two rounded products 1354 and 1362; it feeds 1317 and 1340.
      attr[1346].setExpr(new ExprAddDouble(new VariableAttr(attr[1354]), new VariableAttr(attr[1362])));
      attr[1346].Decimals = 0;
      attr[1346].setObserver(new AttrRef[] {attr[1340], attr[1317]});
      attr[1348].setExpr(259800);
      attr[1348].Decimals = 0;
      attr[1348].setObserver(attr[1325]);
      // When 1315 has a value, multiplies the sum of 1331 and 1356 by the cached factor f54 and
      // rounds the product; otherwise nothing.
      attr[1350].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1315])), new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1331]), new VariableAttr(attr[1356])), Cache.c1.f54)), ValueNothing.valueNothing));
      attr[1350].Decimals = 0;
      attr[1350].setObserver(attr[1325]);
      attr[1352].setExpr(ValueNothing.valueNothing);
      // Rounded product of 1315 and the cached factor f57, or nothing when 1315 is empty.
      attr[1354].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1315])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1315]), Cache.c1.f57)), ValueNothing.valueNothing));
      attr[1354].Decimals = 0;
      attr[1354].setObserver(attr[1346]);
      // Passes 1410 through only when it is positive; zero or a negative value becomes nothing.
      // The observer 1435 lies outside this page's attribute range.
      attr[1356].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1410]), ValueInt.valueInt0), new VariableAttr(attr[1410]), ValueNothing.valueNothing));
      attr[1356].Decimals = 0;
      attr[1356].setObserver(new AttrRef[] {attr[1435], attr[1350]});
      attr[1358].setExpr(ValueNothing.valueNothing);
      // The restriction applies when 1358 is locked and PnrOk rejects its value. Its action has
      // the constant condition 1, which selects the Msg call with three cached arguments over the
      // ea33 action list.
      attr[1358].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1358])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
                  new Expr[] {new VariableAttr(attr[1358])},
                  Cache.c1.ta30)
            )), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
                  Cache.c1.ta29) }), new ActionList(Cache.c1.ea33))}));
      attr[1358].setObserver(attr[1360]);
      // True once 1358 holds any value.
      attr[1360].setExpr(new ExprAnythingIn(new VariableAttr(attr[1358])));
      // Applies the factor f59 only to the part of 1315 above the cached threshold i9572, rounding
      // the product; at or below that threshold, or with 1315 empty, the result is nothing.
      attr[1362].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1315])), new ExprGtDouble(new VariableAttr(attr[1315]), Cache.c20.i9572)), new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1315]), Cache.c20.i9572), Cache.c1.f59)), ValueNothing.valueNothing));
      attr[1362].Decimals = 0;
      attr[1362].setObserver(attr[1346]);
      attr[1364].setExpr(ValueNothing.valueNothing);
      // Fixed amount subtracted in 1315.
      attr[1366].setExpr(433000);
      attr[1366].Decimals = 0;
      attr[1366].setObserver(new AttrRef[] {attr[1315]});
      attr[1368].setExpr(ValueNothing.valueNothing);
      // Like 1356, this passes 1412 through only when it is positive, and it feeds the sum in
      // 1315.
      attr[1370].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1412]), ValueInt.valueInt0), new VariableAttr(attr[1412]), ValueNothing.valueNothing));
      attr[1370].Decimals = 0;
      attr[1370].setObserver(new AttrRef[] {attr[1315]});
      ((Attr)subNode[0]).setExpr(1292);
      ((Attr)subNode[1]).setExpr(1370);
   }
}
