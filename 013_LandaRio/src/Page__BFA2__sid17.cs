/*
 * Defines page 17 of a form as a node tree, and sets the formulas, restrictions and observer links
 * for the attributes numbered 1331 to 1458 in the form's shared attribute table. The constructors
 * create 43 child nodes: eleven plain attributes, ten groups and twenty-two fields, each given its
 * own attribute number or block of numbers. A later call to buildRef recurses into every child and
 * then attaches an expression to each computed attribute. Most expressions read other entries of
 * formRoot.attr by number, and each attribute's setObserver list names the attributes that read
 * it. buildRef therefore needs the whole attribute table to be filled before it runs.
 */
#pragma warning disable 0219 // Never used variables
#pragma warning disable 0168 // Catch block without using variable

using LandaRio.Delf.Base;

/*****************************************/
public class Page__BFA2__sid17 : Page {
   /// <summary>
   /// Only logs to the console; it creates no child nodes and sets no attribute range.
   /// </summary>
   public Page__BFA2__sid17() {
      System.Console.WriteLine("Loading Page__BFA2__sid17");
   }

   /// <summary>
   /// Chains to the array constructor with a null name array, so every child node exists before
   /// this body wraps the single name in an array and sets the page's attribute range.
   /// </summary>
   public Page__BFA2__sid17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string[1];
      names[0] = name;
      this.name = names;
      // These bounds match the numbers used by the first child attribute (1331) and the last
      // formula written in buildRef (1458).
      firstAttrNo = 1331; lastAttrNo = 1458;
   }

   public Page__BFA2__sid17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The array length of 43 must equal the number of assignments below, or an index is left
      // null and the loop in buildRef fails on it.
      subNode = new Section[43];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1331, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1332, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1333, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1334, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 1335, Type.typeInt);
      // Page number attribute; buildRef later sets its expression to 17.
      subNode[5] = new Attr(formRoot, this, "nr", 1336, TypeUserDef.tPAGENO(), 17);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1337, Cache.c1.t13);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1338, Type.typeBool, 0);
      subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 1339, Type.typeBool);
      subNode[9] = new Attr(formRoot, this, "Position1", 1340, Type.typeAmount);
      subNode[10] = new Attr(formRoot, this, "Position2", 1341, Type.typeAmount);
      // Each group gets its own block of attribute numbers, and the next group starts where the
      // previous block ends, e.g. FRAntal runs from 1342 up to 1348 because HRKAP starts at 1349.
      subNode[11] = new Group__BFA2__sid17__FRAntal(formRoot, this, "FRAntal", 1342);
      subNode[12] = new Group__BFA2__sid17__HRKAP(formRoot, this, "HRKAP", 1349);
      subNode[13] = new Group__BFA2__sid17__L_oneunderlag(formRoot, this, "Löneunderlag", 1354);
      subNode[14] = new Group__BFA2__sid17__OKUppdatera(formRoot, this, "OKUppdatera", 1357);
      subNode[15] = new Group__BFA2__sid17__SparadLatt(formRoot, this, "SparadLatt", 1360);
      subNode[16] = new Group__BFA2__sid17__SparadUtd(formRoot, this, "SparadUtd", 1365);
      subNode[17] = new Group__BFA2__sid17__SummaEftUtd(formRoot, this, "SummaEftUtd", 1370);
      subNode[18] = new Group__BFA2__sid17__SummaEftUtdLatt(formRoot, this, "SummaEftUtdLatt", 1375);
      subNode[19] = new Group__BFA2__sid17__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 1380);
      subNode[20] = new Group__BFA2__sid17__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 1393);
      // Fields mostly take two consecutive numbers, and buildRef writes formulas on the second one
      // (1415, 1417, …); for example, the field at 1416 is read in the formulas as at[1417].
      subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1414);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1416);
      subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1418);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1420);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1422);
      subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 1424);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1426);
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1428);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1430);
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1432);
      subNode[31] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 1434);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1436);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1438);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1440);
      subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 1442);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1444);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1446);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1448);
      // The extra 'a' argument goes with a three-number block: 1450 to 1452, since the next field
      // starts at 1453 and buildRef sets both 1451 and 1452.
      subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 1450, 'a');
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1453);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1455);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1457);
   }

   public override void buildRef() {
      Attr[]    at = formRoot.attr;
      Section[] no = formRoot.node;
      // The child lookup table is rebuilt before anything else, and the base pass is guarded by a
      // flag so a repeated buildRef does not run it a second time.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are wired before this page's own formulas, and those formulas refer to group
      // attributes such as 1345, 1347 and 1353.
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();

      at[1331].setExpr(1);
      at[1332].setExpr(2);
      at[1333].setExpr(ValueNothing.valueNothing);
      // Links PageIsVisible to FlyttaCursor (1339), whose restriction below is conditioned on
      // PageIsVisible.
      at[1333].setObserver(at[1339]);
      at[1334].setExpr(ValueNothing.valueNothing);
      at[1335].setExpr(ValueNothing.valueNothing);
      at[1336].setExpr(17);
      at[1337].setExpr(new ExprList(new Expr[] {
                        }));
      at[1338].setExpr(0);
      at[1339].setExpr(ValueNothing.valueNothing);
      // The restriction is keyed to the PageIsVisible attribute, and its single action assigns a
      // constant to CurrField (1335).
      at[1339].setRestriction(new Restriction(new VariableAttr(at[1333]), new Expr[] {
        new ActionAssign(at[1335], Cache.c1.i245, false)
                        }));
      // Zips attributes 205, 270 and 293 into tuples and keeps each tuple whose first element has
      // a value and is below the constant i2701, or equals it with a false second element. It
      // takes the third element of the last tuple kept and wraps the result in ExprMakeDefined.
      at[1340].setExpr(new ExprMakeDefined(
                                 new ExprLast(
                                 new ExprForall(
                                 new ExprAndBool(
                                           new ExprAnythingIn(
                                              new ExprFirst(
                                                 new VariableLocal(0))),
                                           new ExprOrBool(
                                              new ExprLtInt(
                                                 new ExprFirst(
                                                    new VariableLocal(0)),
                                                 Cache.c6.i2701),
                                              new ExprAndBool(
                                                 new ExprEqqInt(
                                                    new ExprFirst(
                                                       new VariableLocal(0)),
                                                    Cache.c6.i2701),
                                                 new ExprNot(
                                                    new ExprSecond(
                                                       new VariableLocal(0)))))),
                                           new ExprThird(
                                              new VariableLocal(0)),
                                           new ExprZip(new Expr[] {
                                              new VariableAttr(at[205]),
                                              new VariableAttr(at[270]),
                                              new VariableAttr(at[293])
                                              }),
                                           false)))); // 1340
      at[1340].setObserver(new AttrRef[] { at[1351], at[1350], at[1345] });
      // Same pattern over the pair 3823 and 3868: it keeps entries whose first element has a value
      // equal to i2701 and yields the second element of the last one.
      at[1341].setExpr(new ExprMakeDefined(
                                 new ExprLast(
                                 new ExprForall(
                                 new ExprAndBool(
                              new ExprAnythingIn(
                                 new VariableLocal(0)),
                              new ExprEqqInt(
                                 new VariableLocal(0),
                                 Cache.c6.i2701)),
                              new VariableLocal(1),
                              new VariableAttr(at[3823]),
                              new VariableAttr(at[3868]),
                              false))));
      at[1415].setExpr(ValueNothing.valueNothing);
      at[1417].setExpr(ValueNothing.valueNothing);
      at[1417].Decimals = 0;
      at[1417].setObserver(new AttrRef[] { at[4022], at[3851], at[1445], at[1423], at[1439], at[1441] });
      at[1419].setExpr(ValueNothing.valueNothing);
      // Two thirds of 1439, rounded, or nothing when 1439 is empty; for example, 1439 = 900 gives
      // 900 * 2 / 3 = 600.
      at[1421].setExpr(new ExprIf(
             new ExprAnythingIn(
                new VariableAttr(at[1439])),
             new ExprRound1(
                new ExprMulDouble(
                   new VariableAttr(at[1439]),
                   new ExprDivDouble(
                      ValueInt.valueInt2,
                      ValueInt.valueInt3))),
             ValueNothing.valueNothing)); // 1421
      at[1421].Decimals = 0;
      at[1421].setObserver(at[1445]);
      // Subtracts the larger of 1449 and 1447 from 1417, and gives nothing when that larger value
      // is not below 1417. Example: 1417 = 1000, 1449 = 300, 1447 = 500 takes the else branch and
      // gives 1000 − 500 = 500; when 1449 equals 1447 the else branch is used too.
      at[1423].setExpr(new ExprIf(
                   new ExprGtDouble(
                      new VariableAttr(at[1449]),
                       new VariableAttr(at[1447])),
                   new ExprIf(
                        new ExprLtDouble(
                           new VariableAttr(at[1449]),
                            new VariableAttr(at[1417])),
                        new ExprSubDouble(
                             new VariableAttr(at[1417]),
                             new VariableAttr(at[1449])),
                        ValueNothing.valueNothing),
              new ExprIf(
                  new ExprLtDouble(
                     new VariableAttr(at[1447]),
                     new VariableAttr(at[1417])),
                  new ExprSubDouble(
                     new VariableAttr(at[1417]),
                              new VariableAttr(at[1447])),
                  ValueNothing.valueNothing))); // 1423
      at[1423].Decimals = 0;
      at[1423].setObserver(at[1445]);
      // A rate kept to four decimals: the user function SLRNov_151 applied to a constant, plus
      // another constant.
      at[1425].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] { Cache.c6.i2748 }), Cache.c7.f3342));
      at[1425].Decimals = 4;
      // When the rate has a value and exceeds the constant f51, a message is shown and the rate is
      // assigned back to f51, which acts as a ceiling.
      at[1425].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(at[1425]))), new ExprGtDouble(new VariableAttr(at[1425]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign( at[1425] , Cache.c1.f51, false ) }));
      at[1425].setObserver(at[1458]);
      // Sum of 1458 and 1431, computed when at least one of them has a value.
      at[1427].setExpr(new ExprIf(
                   new ExprOrBool(
                      new ExprAnythingIn(
                         new VariableAttr(at[1458])),
                         new ExprAnythingIn(
                            new VariableAttr(at[1431]))),
                      new ExprAddDouble(
                         new VariableAttr(at[1458]),
                         new VariableAttr(at[1431])),
                      ValueNothing.valueNothing)); // 1427
      at[1427].Decimals = 0;
      at[1427].setObserver(new AttrRef[] { at[3839], at[3833], at[3836], at[1433] });
      // Needs 1353 or 1345 to have a value. It then needs both 1345 and 1347 to have values and
      // 1347 to be above zero, and otherwise gives nothing, so it never divides by zero. The
      // result is 1345 / 1347 times the product of two constants, rounded.
      at[1429].setExpr(new ExprIf(
         new ExprOrBool(
            new ExprAnythingIn(
               new VariableAttr(at[1353])),
            new ExprAnythingIn(
               new VariableAttr(at[1345]))),
         new ExprIf(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(at[1345])),
                  new ExprAnythingIn(
                     new VariableAttr(at[1347]))),
               new ExprGtInt(
                  new VariableAttr(at[1347]),
                  ValueInt.valueInt0)),
            new ExprMakeDefined(
                new ExprRound1(
                    new ExprMulDouble(
                        new ExprDivDouble(
                            new VariableAttr(at[1345]),
                            new VariableAttr(at[1347])),
                        new ExprMulDouble(
                            Cache.c16.i7701,
                            Cache.c9.f4174
                        )
                    )
                )
            ),
            ValueNothing.valueNothing
         ),
         ValueNothing.valueNothing)); // 1429
      at[1429].Decimals = 0;
      at[1429].setObserver(new AttrRef[] { at[3839], at[3833], at[3836], at[1433] });
      // Reads an indexed attribute selected by the value of attribute 23, and passes it through
      // only when that value is present and 1345 has a value above zero.
      at[1431].setExpr(new ExprIf(
      new ExprAndBool(
         new ExprAndBool(
            new ExprAnythingIn(
               new VariableAttr(
                  new AttrRefWithIndex(
                     194,
                     150,
                     7,
                     new VariableAttr(at[23])))),
            new ExprAnythingIn(
               new VariableAttr(at[1345]))),
         new ExprGtInt(
            new VariableAttr(at[1345]),
             ValueInt.valueInt0)
      ),
       new VariableAttr(new AttrRefWithIndex(194, 150,
                                                7,
                                                new VariableAttr(at[23]))),
       ValueNothing.valueNothing)); // 1431
      at[1431].Decimals = 0;
      at[1431].setObserver(new AttrRef[] { at[3833], at[1427] });
      // Picks the larger of 1427 and 1429, preferring 1427 on a tie; for example, 1427 = 400 and
      // 1429 = 350 give 400.
      at[1433].setExpr(new ExprIf(
                   new ExprOrBool(
                      new ExprAnythingIn(
                         new VariableAttr(at[1427])),
                         new ExprAnythingIn(
                            new VariableAttr(at[1429]))),
                      new ExprIf(
                      new ExprGeDouble(
                         new VariableAttr(at[1427]),
                         new VariableAttr(at[1429])
                      ),
                      new VariableAttr(at[1427]),
                      new VariableAttr(at[1429])
                      ),
                      ValueNothing.valueNothing)); // 1433
      at[1433].Decimals = 0;
      at[1433].setObserver(new AttrRef[] { at[1437] });
      // The sum of the ceiling constant f51, the same SLRNov_151 term used at 1425, and one more
      // constant, kept to four decimals.
      at[1435].setExpr(new ExprAddDouble(
                   new ExprAddDouble(
                        Cache.c1.f51,
                        new ExprFun(FunUserDef.SLRNov_151, new Expr[] { Cache.c6.i2748 })
                   ),
              Cache.c4.f1961));
      at[1435].Decimals = 4;
      at[1435].setObserver(new AttrRef[] { at[1933], at[1456] });
      // Adds 1456 to the larger value chosen at 1433 when either of them has a value; 1447 then
      // copies this result.
      at[1437].setExpr(new ExprIf(
      new ExprOrBool(
         new ExprAnythingIn(
            new VariableAttr(at[1433])),
            new ExprAnythingIn(
               new VariableAttr(at[1456]))
      ),
      new ExprAddDouble(
         new VariableAttr(at[1433]),
         new VariableAttr(at[1456])),
      ValueNothing.valueNothing)); // 1437
      at[1437].Decimals = 0;
      at[1437].setObserver(new AttrRef[] { at[3848], at[1447] });
      // Floors the result at zero. For example, with 1417 = 1000 and 1449 = 300, 1441 is 300; with
      // 1447 = 500 the formula gives max(0, (1000 − 300) − (1000 − 500)) = 200.
      at[1439].setExpr(new ExprMaxDouble(
                 ValueInt.valueInt0,
                 new ExprSubDouble(
                     new ExprSubDouble(
                         new VariableAttr(at[1417]),
                         new VariableAttr(at[1441])),
                     new ExprIf(
                         new ExprLtDouble(
                             new VariableAttr(at[1447]),
                             new VariableAttr(at[1417])),
                         new ExprSubDouble(
                             new VariableAttr(at[1417]),
                             new VariableAttr(at[1447])),
                         ValueNothing.valueNothing))));
      at[1439].Decimals = 0;
      at[1439].setObserver(new AttrRef[] { at[1421], at[1374] });
      // The smaller of 1449 and 1417, taking 1417 when they are equal.
      at[1441].setExpr(new ExprIf(
      new ExprLtDouble(
            new VariableAttr(at[1449]),
            new VariableAttr(at[1417])
      ),
      new VariableAttr(at[1449]),
      new VariableAttr(at[1417])
      )); // 1441
      at[1441].Decimals = 0;
      at[1441].setObserver(new AttrRef[] { at[1439], at[1454], at[1379] });
      at[1443].setExpr(Cache.c11.f5134); // 1443
      at[1443].Decimals = 4;
      // Same ceiling check as at 1425: a value above f51 triggers the message and is reset to f51.
      at[1443].setRestriction(new Restriction(
         new ExprAndBool(
           new ExprAndBool(
                   new ExprNot(
                     ValueInt.New(0)),
                   new ExprAnythingIn(
                   new VariableAttr(at[1443]))),
                   new ExprGtDouble(
                      new VariableAttr(at[1443]),
                       Cache.c1.f51)),
                   new Expr[] {
                   new ExprExtFun("Msg", Type.typeBool,
                                      new Expr[] {
                                         Cache.c1.s52,
                                         Cache.c1.s53,
                                         ValueString.valueString0},
                                      Cache.c1.ta29),
                   new ActionAssign( at[1443] , Cache.c1.f51, false )
                   })); // 1443
      at[1443].setObserver(at[1445]);
      // Zero in 1417 yields nothing. Otherwise the result is the truncated product of 1421 and a
      // constant, plus the truncated product of the rate 1443 and 1423; each product is truncated
      // separately before the two are added.
      at[1445].setExpr(new ExprIf(
                     new ExprNeqDouble(
                         new VariableAttr(at[1417]),
                         ValueInt.valueInt0
                     ),
                     new ExprAddInt(
                         new ExprTrunc1(
                             new ExprMulDouble(
                                 new VariableAttr(at[1421]),
                                 Cache.c3.f1451
                             )
                         ),
                         new ExprTrunc1(
                             new ExprMulDouble(
                                 new VariableAttr(at[1443]),
                                 new VariableAttr(at[1423])
                             )
                         )
                     ),
              ValueNothing.valueNothing
         )); // 1445
      at[1445].Decimals = 0;
      // Passes 1437 through unchanged when it has a value, so formulas on this page read the total
      // through 1447.
      at[1447].setExpr(new ExprIf(
         new ExprAnythingIn(
            new VariableAttr(at[1437])),
            new VariableAttr(at[1437]),
            ValueNothing.valueNothing
      )); // 1447
      at[1447].Decimals = 0;
      at[1447].setObserver(new AttrRef[] { at[1423], at[1439], at[1374], at[1367] });
      // Pass-through of group attribute 1407, which 1423 and 1441 compare against 1417.
      at[1449].setExpr(new ExprIf(
                   new ExprAnythingIn(
                      new VariableAttr(at[1407])),
               new VariableAttr(at[1407]),
               ValueNothing.valueNothing)); // 1449
      at[1449].Decimals = 0;
      at[1449].setObserver(new AttrRef[] { at[1423], at[1441], at[1379], at[1364] });
      at[1451].setExpr(ValueNothing.valueNothing);
      // The negation of an indexed attribute taken at the fixed index 1.
      at[1452].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
      // Mirrors 1441 so that group attribute 1374 can observe it through this field.
      at[1454].setExpr(new VariableAttr(at[1441]));
      at[1454].Decimals = 0;
      at[1454].setObserver(at[1374]);
      // The rate 1435 applied to 1411, rounded, and empty when 1411 has no value.
      at[1456].setExpr(new ExprIf(
                   new ExprAnythingIn(
                      new VariableAttr(at[1411])),
                      new ExprRound1(
                         new ExprMulDouble(
                               new VariableAttr(at[1435]),
                               new VariableAttr(at[1411])
                         )
                        ),
              ValueNothing.valueNothing)); // 1456
         at[1456].Decimals = 0;
         at[1456].setObserver(new AttrRef[] { at[1437] });
      // The rate 1425 times 1353 when 1353 has a value; this is the last number in the page's
      // range.
      at[1458].setExpr(new ExprIf(
         new ExprAnythingIn(
            new VariableAttr(at[1353])),
         new ExprMulDouble(
            new VariableAttr(at[1425]),
            new VariableAttr(at[1353])
         ),
         ValueNothing.valueNothing)); // 1458
      at[1458].Decimals = 0;
      at[1458].setObserver(new AttrRef[] { at[1873], at[1427] });
      ((Attr)subNode[0]).setExpr(1331);
      ((Attr)subNode[1]).setExpr(1458);
   }
}
