/// <summary>
/// Defines one page of a form tree that owns attribute numbers 1331 to 1390 and computes amounts on
/// them. The constructor creates 33 child sections in a fixed order: seven plain page attributes,
/// then buttons, currency fields and one percent field, each given a starting attribute number.
/// buildRef must run after construction. It sets up the sub-node hash, lets each child build its
/// references, and then attaches formulas by absolute number to the shared formRoot.attr table.
/// Values come in from attributes outside the page and pass through negations, sums and guarded
/// rounded formulas. setObserver lists each formula's readers, and the results reach attributes 306
/// and 307 outside the page.
/// </summary>
public class Page__BHBIP__sid13 // $Page
                    : LandaRio.Delf.Base.Page {
  // Uit Page_$Page Grid_$Grid(sid14) ScrollGrid(invoergrid5reg) Form_katern
  public Page__BHBIP__sid13() {
    // Parameterless construction only logs the class name to the console; it creates no children
    // and sets no attribute range.
    System.Console.WriteLine("Loading Page__BHBIP__sid13");
  }
  /// <summary>
  /// Chains to the array constructor with a null name array, so the base constructor and the child
  /// set-up run before this body stores the real name.
  /// </summary>
  public Page__BHBIP__sid13(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
    // The single name becomes a one-element array in the inherited name field, replacing the null
    // that was passed down the chain.
    string[] actualNames = {name};
    this.name = actualNames;
    // These bounds must match the numbering used throughout: the first child attribute is created
    // as 1331, and the last formula in buildRef targets 1390. Only this constructor sets the
    // range; the array constructor does not.
    firstAttrNo = 1331;
    lastAttrNo = 1390;
  }
  /// <summary>
  /// Builds the children in index order, and buildRef later visits them in this same order.
  /// Attribute numbers climb from 1331, and a field reserves the number it is given plus the
  /// numbers up to the next field's start.
  /// </summary>
  public Page__BHBIP__sid13(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of slots filled below (0 to 32), because buildRef calls
    // buildRef on every slot and an unfilled one would throw a null reference there.
    subNode = new LandaRio.Delf.Base.Section[33];
    // Indices 0 to 6 hold the plain page attributes, numbered 1331 to 1337. Their values are
    // attached in buildRef; here FirstAttrNo only receives the extra argument 1.
    subNode[0] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "FirstAttrNo", 1331, LandaRio.Delf.Base.Type.typeInt // ^34#
        , 1
      );
    // The trailing 2 matches the literal that buildRef assigns to attr[1332], just as
    // FirstAttrNo's 1 matches the literal assigned to attr[1331].
    subNode[1] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "LastAttrNo", 1332, LandaRio.Delf.Base.Type.typeInt // ^34#
        , 2
      );
    // PageIsVisible, PageIsFocused and CurrField take no extra argument and are set to
    // ValueNothing in buildRef.
    subNode[2] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "PageIsVisible", 1333, LandaRio.Delf.Base.Type.typeBool // ^34#
      );
    subNode[3] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "PageIsFocused", 1334, LandaRio.Delf.Base.Type.typeBool // ^34#
      );
    subNode[4] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "CurrField", 1335, LandaRio.Delf.Base.Type.typeInt // ^34#
      );
    // The 13 passed here and the literal 13 that buildRef assigns to attr[1336] go together, so
    // change both when renumbering.
    subNode[5] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "nr", 1336, TypeUserDef.tPAGENO()                    // ^42#
      , 13);
    // FieldNotes takes its type from Cache.c1.t13 and receives an empty ExprList in buildRef.
    subNode[6] = new                                         // ^34#_SectionRef
        LandaRio.Delf.Base.Attr(formRoot, this,           // level 1
        "FieldNotes", 1337, Cache.c1.t13                     // ^53#_constant
      );
    // From here on, each child is a field given a starting number, and buildRef attaches a formula
    // to the number one above it. For example, the field created at 1338 is driven through
    // attr[1339].
    subNode[7] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f41, 1338                                   // function call to Field_~StandardCurrency
      );
    // The buttons at 1340 and 1342 get only ValueNothing, on attr[1341] and attr[1343].
    subNode[8] = new Field__StandardButton(formRoot, this,   // level 1 ^35#
        Cache.c1.f14, 1340                                   // function call to Field_~StandardButton
      );
    subNode[9] = new Field__StandardButton(formRoot, this,   // level 1 ^35#
        Cache.c1.f42, 1342                                   // function call to Field_~StandardButton
      );
    // This button passes the extra 'a' and uses three numbers: buildRef sets attr[1345] to nothing
    // and attr[1346] to a negated indexed reference, so the next field starts at 1347 rather than
    // 1346.
    subNode[10] = new                                        // ^36#_SectionRef
        Field__StandardButton(formRoot, this,                // level 1 ^35#
        Cache.c1.f43, 1344, 'a'                              // function call to Field_~StandardButton
      );
    // Currency fields now step by two from 1347; their formula targets are 1348, 1350 and so on up
    // to 1390.
    subNode[11] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f15, 1347                                   // function call to Field_~StandardCurrency
      );
    // The field at 1349 is driven by attr[1350], which subtracts 1352, 1354 and 1356 from 1358.
    subNode[12] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f308, 1349                                  // function call to Field_~StandardCurrency
      );
    // The fields at 1351, 1353 and 1355 map to 1352, 1354 and 1356, which negate attr[81], negate
    // attr[86] and copy attr[97].
    subNode[13] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f309, 1351                                  // function call to Field_~StandardCurrency
      );
    subNode[14] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f310, 1353                                  // function call to Field_~StandardCurrency
      );
    subNode[15] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f16, 1355                                   // function call to Field_~StandardCurrency
      );
    // The field at 1357 maps to attr[1358], the difference between 1364 and 1360; outside this
    // page it is read by attr[307].
    subNode[16] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f17, 1357                                   // function call to Field_~StandardCurrency
      );
    // The field at 1359 maps to attr[1360], the negated, guarded, rounded formula built from 1364,
    // 70, f51 and 1376.
    subNode[17] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f311, 1359                                  // function call to Field_~StandardCurrency
      );
    // The field at 1361 maps to attr[1362], which is attr[1378] plus the adjustment held in
    // attr[1339].
    subNode[18] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f18, 1361                                   // function call to Field_~StandardCurrency
      );
    // The field at 1363 maps to attr[1364], which picks between attr[30] minus attr[541], attr[30]
    // alone, or 0, according to attrs 362 and 452.
    subNode[19] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f89, 1363                                   // function call to Field_~StandardCurrency
      );
    // The fields at 1365 and 1367 map to 1366 and 1368; both copy attr[541] only while attr[452]
    // holds.
    subNode[20] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f102, 1365                                  // function call to Field_~StandardCurrency
      );
    subNode[21] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f312, 1367                                  // function call to Field_~StandardCurrency
      );
    // The fields at 1369 and 1371 map to the totals 1370 and 1372; no formula in this page reads
    // either total.
    subNode[22] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f44, 1369                                   // function call to Field_~StandardCurrency
      );
    subNode[23] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f45, 1371                                   // function call to Field_~StandardCurrency
      );
    // The field at 1373 maps to attr[1374], which negates attr[81] just as attr[1352] does, but
    // feeds the 1384 chain.
    subNode[24] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f19, 1373                                   // function call to Field_~StandardCurrency
      );
    // This is the only percent field. Its attr[1376] copies attr[96] and keeps four decimals,
    // while every other formula target here keeps zero. The value acts as a multiplier or divisor
    // part in four formulas.
    subNode[25] = new Field__StandardPercent(formRoot, this, // level 1 ^35#
        Cache.c1.f322, 1375                                  // function call to Field_~StandardPercent
      );
    // The field at 1377 maps to attr[1378], a copy of attr[321] that starts the 1362/1384 chain.
    subNode[26] = new Field__StandardCurrency(                // level 1 ^35#
        formRoot, this, Cache.c1.f318, 1377                   // function call to Field_~StandardCurrency
      );
    // The fields at 1379 and 1381 map to 1380 and 1382, which negate attr[86] and copy attr[97]
    // for the 1384 sum.
    subNode[27] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f20, 1379                                   // function call to Field_~StandardCurrency
      );
    subNode[28] = new Field__StandardCurrency(                // level 1 ^35#
        formRoot, this, Cache.c1.f21, 1381                    // function call to Field_~StandardCurrency
      );
    // The field at 1383 maps to attr[1384], which adds 1362, 1374, 1380 and 1382.
    subNode[29] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f49, 1383                                   // function call to Field_~StandardCurrency
      );
    // The field at 1385 maps to attr[1386], the negated, rounded product guarded on attr[1384]
    // exceeding attr[70].
    subNode[30] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f22, 1385                                   // function call to Field_~StandardCurrency
      );
    // The field at 1387 maps to attr[1388], which is attr[1384] plus attr[1386].
    subNode[31] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f23, 1387                                   // function call to Field_~StandardCurrency
      );
    // The last field, at 1389, maps to attr[1390], the number that lastAttrNo and the closing
    // calls use as the page's upper bound.
    subNode[32] = new Field__StandardCurrency(formRoot, this, // level 1 ^35#
        Cache.c1.f24, 1389                                   // function call to Field_~StandardCurrency
      );
  }
  /// <summary>
  /// Wires the page in a fixed order: the sub-node hash first, then the base step, then every
  /// child, then this page's formulas, observers, decimals and one restriction, and finally the two
  /// range attributes.
  /// </summary>
  public override void buildRef() { // Page__BHBIP__sid13
    // Every formula addresses the form-wide table by absolute number, so inputs owned elsewhere,
    // such as 30, 70, 81, 86, 96, 97, 321, 362, 452 and 541, are read directly.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The hash is initialised before anything else. The base buildRef runs only while
    // buildRef_hasBeenCalled is false, so a repeated call still rebuilds the children and
    // reassigns every formula below but skips the base step.
    initSubNodeHash(); if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Every child runs its own buildRef before this page attaches any formula, and the loop relies
    // on all 33 slots having been filled by the constructor.
    for (int i1 = 0; i1 < subNode.Length; i1++) { subNode[i1].buildRef(); }
    // The page attributes get constants: FirstAttrNo 1, LastAttrNo 2 and nr 13, matching the extra
    // arguments given to them in the constructor.
    attr[1331].setExpr                                       // ^34#_SectionRef
        (1/* 1    aad_ConstRef: literal 1 */);
    attr[1332].setExpr                                       // ^34#_SectionRef
        (2                                                   // aad_Source: literal
      );
    // Visibility, focus and current field start out as ValueNothing.
    attr[1333].setExpr(                                      // ^34#_SectionRef
        LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1334].setExpr(                                      // ^34#_SectionRef
        LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1335].setExpr(                                      // ^34#_SectionRef
        LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1336].setExpr                                       // ^34#_SectionRef
        (13/* 1    aad_ConstRef: literal 13 */);
    // FieldNotes starts as a list containing zero expressions.
    attr[1337].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[0]));
    // attr[1339] stays ValueNothing unless attr[1378] passes ExprAnythingIn and attr[1378] minus
    // attr[70] is strictly above 0. Otherwise, with d being that difference, it is ExprRound1 of d
    // divided by (f51 minus attr[1376]), minus d. For example, with d = 1000 and a divisor of
    // −0.5, it computes −2000 − 1000 = −3000.
    attr[1339].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.ExprAndBool(           // ^37#_Expr
                new LandaRio.Delf.Base.ExprAnythingIn(    // ^37#_Expr
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1378])),                             // ^38#repeat
                new LandaRio.Delf.Base.ExprGtDouble(      // ^37#_Expr
                    new LandaRio.Delf.Base.ExprSubDouble( // ^37#_Expr
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1378]),                          // ^38#repeat
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[70])),                           // ^38#repeat
                    LandaRio.Delf.Base.ValueInt.valueInt0)), // ^37#
            new LandaRio.Delf.Base.ExprRound1(            // ^37#_Expr
                new LandaRio.Delf.Base.ExprSubDouble(     // ^37#_Expr
                    new LandaRio.Delf.Base.ExprDivDouble( // ^37#_Expr
                        new LandaRio.Delf.Base.ExprSubDouble // ^37#_Expr
                      (new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1378]), new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[70])),                           // ^38#repeat
                        new LandaRio.Delf.Base.ExprSubDouble // ^37#_Expr
                      (Cache.c1.f51,                         // ~UIT_1_n2s12_invoer
                       new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1376]))),                        // ^38#repeat
                    new LandaRio.Delf.Base.ExprSubDouble  // ^37#_Expr
                  (new LandaRio.Delf.Base.VariableAttr    // ^38#_VariableAttr
                  (attr[1378]),                              // ^38#repeat
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[70])))),                             // ^38#repeat
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    // Within this page, each observer list names the attributes whose formulas read this one. Here
    // that is attr[1362], which adds 1339 to 1378. Adding a new reader means adding it to that
    // list too.
    attr[1339].Decimals = 0; attr[1339].setObserver(attr[1362]);
    // The button slots 1341, 1343 and 1345 carry no value.
    attr[1341].setExpr(                                      // ^34#_SectionRef
        LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1343].setExpr(                                      // ^34#_SectionRef
        LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1345].setExpr(                                      // ^34#_SectionRef
        LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[1346], the extra slot of the 'a' button, is the logical NOT of the value reached
    // through AttrRefWithIndex(1, 26, 7) at index valueInt1. It gets no observer list.
    attr[1346].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprNot(                   // ^63#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^64#_VariableAttr
          (new LandaRio.Delf.Base.AttrRefWithIndex        // ^64#_VariableAttr
                   (1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
      ); // ^64#repeat
    // attr[1348] is ValueNothing unless attr[1350] passes ExprAnythingIn; otherwise it is
    // ExprRound1 of (1350 − 70) × 1376. With 1350 = 5000, 70 = 1000 and 1376 = 0.25, it computes
    // 4000 × 0.25 = 1000.
    attr[1348].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.ExprAnythingIn(        // ^37#_Expr
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[1350])),                                 // ^38#repeat
            new LandaRio.Delf.Base.ExprRound1(            // ^37#_Expr
                new LandaRio.Delf.Base.ExprMulDouble(     // ^37#_Expr
                    new LandaRio.Delf.Base.ExprSubDouble  // ^37#_Expr
                  (new LandaRio.Delf.Base.VariableAttr    // ^38#_VariableAttr
                  (attr[1350]),                              // ^38#repeat
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[70])),                               // ^38#repeat
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1376]))),                            // ^38#repeat
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    // Only attr[1390] reads 1348, taking it away from 1350.
    attr[1348].Decimals = 0; attr[1348].setObserver(attr[1390]);
    // attr[1350] is ((1358 − 1356) − 1354) − 1352. Because 1354 and 1352 are negations, this works
    // out to 1358 − attr[97] + attr[86] + attr[81]. For example, 10000 − 2000 + 300 + 500 = 8800.
    attr[1350].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprSubDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.ExprSubDouble(         // ^37#_Expr
                new LandaRio.Delf.Base.ExprSubDouble(     // ^37#_Expr
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1358]),                              // ^38#repeat
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1356])),                             // ^38#repeat
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[1354])),                                 // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1352])));                                    // ^38#repeat
    // Both readers of 1350 are listed: 1348 multiplies it by the rate, and 1390 subtracts 1348
    // from it.
    attr[1350].Decimals = 0; attr[1350].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1348], attr[1390]});
    // attr[1352] is the negation of attr[81]; the same source feeds 1374 with the same sign, but
    // 1374 is added into 1384, while 1352 is subtracted in 1350.
    attr[1352].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprUminusDouble(          // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[81])));                                      // ^38#repeat
    attr[1352].Decimals = 0; attr[1352].setObserver(attr[1350]);
    // attr[1354] negates attr[86], mirroring 1380 on the 1384 side.
    attr[1354].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprUminusDouble(          // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[86])));                                      // ^38#repeat
    attr[1354].Decimals = 0; attr[1354].setObserver(attr[1350]);
    // attr[1356] copies attr[97], mirroring 1382 on the 1384 side; it is subtracted in 1350, while
    // 1382 is added in 1384.
    attr[1356].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.VariableAttr               // ^38#_VariableAttr
      (attr[97]));                                           // ^38#repeat
    attr[1356].Decimals = 0; attr[1356].setObserver(attr[1350]);
    // attr[1358] is 1364 minus 1360. Since 1360 is the negated rounded adjustment, a negative 1360
    // increases 1358.
    attr[1358].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprSubDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1364]),                                      // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1360])));                                    // ^38#repeat
    // Besides 1350 on this page, attr[307] outside the page reads this value, so it is told of
    // changes as well.
    attr[1358].Decimals = 0; attr[1358].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[307], attr[1350]});
    // This formula matches 1339 but is applied to attr[1364], with the rounded result negated
    // through ExprUminusInt; it falls back to ValueNothing when 1364 fails ExprAnythingIn. With
    // 1364 − 70 = 1000 and a divisor of −0.5, the rounded value is −3000, so attr[1360] becomes
    // 3000. Unlike 1339, it has no check that the difference is above 0.
    attr[1360].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.ExprAnythingIn(        // ^37#_Expr
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[1364])),                                 // ^38#repeat
            new LandaRio.Delf.Base.ExprUminusInt(         // ^37#_Expr
                new LandaRio.Delf.Base.ExprRound1(        // ^37#_Expr
                    new LandaRio.Delf.Base.ExprSubDouble( // ^37#_Expr
                        new LandaRio.Delf.Base.ExprDivDouble // ^37#_Expr
                      (new LandaRio.Delf.Base.ExprSubDouble // ^37#_Expr
                      (new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1364]),                          // ^38#repeat
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[70])),                           // ^38#repeat
                        new LandaRio.Delf.Base.ExprSubDouble // ^37#_Expr
                      (Cache.c1.f51,                         // ~UIT_1_n2s12_invoer
                       new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1376]))),                        // ^38#repeat
                        new LandaRio.Delf.Base.ExprSubDouble // ^37#_Expr
                      (new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1364]),                          // ^38#repeat
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[70]))))),                        // ^38#repeat
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    // Only 1358 reads 1360.
    attr[1360].Decimals = 0; attr[1360].setObserver(attr[1358]);
    // attr[1362] adds the adjustment 1339 to the copied 1378; if 1339 is ValueNothing, the result
    // depends on how ExprAddDouble treats it.
    attr[1362].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprAddDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1378]),                                      // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1339])));                                    // ^38#repeat
    attr[1362].Decimals = 0; attr[1362].setObserver(attr[1384]);
    // attr[1364] has three cases. If 362 is false and 452 is true, it is attr[30] minus attr[541],
    // for example 50000 − 8000 = 42000. If 362 is false and 452 is false, it is attr[30]. If 362
    // is true, it is 0.
    attr[1364].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.ExprAndBool(           // ^37#_Expr
                new LandaRio.Delf.Base.ExprNot(           // ^63#_Expr
                    new LandaRio.Delf.Base.VariableAttr   // ^64#_VariableAttr
                  (attr[362])),                              // ^64#repeat
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[452])),                                  // ^38#repeat
            new LandaRio.Delf.Base.ExprSubDouble(         // ^37#_Expr
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[30]),                                    // ^38#repeat
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[541])),                                  // ^38#repeat
            new LandaRio.Delf.Base.ExprIf(                // ^37#_Expr
                new LandaRio.Delf.Base.ExprNot(           // ^63#_Expr
                    new LandaRio.Delf.Base.VariableAttr   // ^64#_VariableAttr
                  (attr[362])),                              // ^64#repeat
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[30]),                                    // ^38#repeat
                LandaRio.Delf.Base.ValueInt.valueInt0)
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    // attr[1364] has three readers: the total 1372, the adjustment 1360 and the difference 1358.
    attr[1364].Decimals = 0; attr[1364].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1372], attr[1360], attr[1358]});
    // attr[1366] copies attr[541] only while attr[452] holds; otherwise it is ValueNothing.
    attr[1366].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[452]),                                       // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[541]),                                       // ^38#repeat
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    // The total attr[1370] adds this to 1388.
    attr[1366].Decimals = 0; attr[1366].setObserver(attr[1370]);
    // attr[1368] has the same formula as 1366 but feeds the other total, 1372.
    attr[1368].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[452]),                                       // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[541]),                                       // ^38#repeat
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    attr[1368].Decimals = 0; attr[1368].setObserver(attr[1372]);
    // attr[1370] is 1388 plus 1366; it has no observer list because nothing in this page reads it.
    attr[1370].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprAddDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1388]),                                      // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1366])));                                    // ^38#repeat
    attr[1370].Decimals = 0;
    // attr[1372] is 1364 plus 1368. When 362 is false and 452 is true, this gives back attr[30]:
    // (50000 − 8000) + 8000 = 50000.
    attr[1372].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprAddDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1364]),                                      // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1368])));                                    // ^38#repeat
    attr[1372].Decimals = 0;
    // attr[1374] negates attr[81] for the 1384 sum.
    attr[1374].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprUminusDouble(          // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[81])));                                      // ^38#repeat
    attr[1374].Decimals = 0; attr[1374].setObserver(attr[1384]);
    // attr[1376] copies attr[96]. It is the only formula target here with four decimals, because
    // the formulas use it as a fractional factor.
    attr[1376].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.VariableAttr               // ^38#_VariableAttr
      (attr[96]));                                           // ^38#repeat
    // The restriction condition requires that 1376 passes ExprAnythingIn and is strictly greater
    // than f51. It carries two expressions: an external Msg call of type bool built from s52, s53
    // and an empty string, and an ActionAssign that writes f51 back into 1376. When the condition
    // holds, f51 − 1376 is negative, so the divisors in 1339 and 1360 are non-zero.
    attr[1376].Decimals = 4; attr[1376].setRestriction
    (new LandaRio.Delf.Base.Restriction(                 // Required Ok
        new LandaRio.Delf.Base.ExprAndBool(              // ^37#_Expr
            new LandaRio.Delf.Base.ExprAnythingIn(       // ^37#_Expr
                new LandaRio.Delf.Base.VariableAttr      // ^38#_VariableAttr
              (attr[1376])),                                // ^38#repeat
            new LandaRio.Delf.Base.ExprGtDouble(         // Required
                new LandaRio.Delf.Base.VariableAttr      // ^38#_VariableAttr
              (attr[1376]),                                 // ^38#repeat
                Cache.c1.f51)),                             // ~UIT_1_n2s12_invoer
        new LandaRio.Delf.Base.Expr[]{                   // Error message, Asgn
        new LandaRio.Delf.Base.ExprExtFun(               // ^69#_Expr af522 Msg af11
                "Msg",                                      // ^67#_Expr
                LandaRio.Delf.Base.Type.typeBool,        // ^67#
                new LandaRio.Delf.Base.Expr[]{           // ^68#
                    Cache.c1.s52,                           // ^28#zone_s57
                    Cache.c1.s53,                           // ^28#zone_s57
                    LandaRio.Delf.Base.ValueString.valueString0 // ^28#
                }, Cache.c1.ta29),                          // ^67#zone_ta30
        new LandaRio.Delf.Base.ActionAssign(             // ^69#_Action
            attr[1376],                                     // ^69#
            Cache.c1.f51,                                   // ~UIT_1_n2s12_invoer
            false                                           // ^69#
          )                                                 // ^69#
      }));                                                  // ^69#repeat
    // The observers are the four formulas that use the rate: 1386 and 1348 as a multiplier, and
    // 1339 and 1360 inside a divisor.
    attr[1376].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1386], attr[1339], attr[1348], attr[1360]});
    // attr[1378] copies attr[321] and is the base of the 1362 chain.
    attr[1378].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.VariableAttr               // ^38#_VariableAttr
      (attr[321]));                                          // ^38#repeat
    // 1362 reads it directly, and 1339 reads it both in its guard and in its difference.
    attr[1378].Decimals = 0; attr[1378].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1362], attr[1339]});
    // attr[1380] negates attr[86] for the 1384 sum.
    attr[1380].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprUminusDouble(          // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[86])));                                      // ^38#repeat
    attr[1380].Decimals = 0; attr[1380].setObserver(attr[1384]);
    // attr[1382] copies attr[97] for the 1384 sum.
    attr[1382].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.VariableAttr               // ^38#_VariableAttr
      (attr[97]));                                           // ^38#repeat
    attr[1382].Decimals = 0; attr[1382].setObserver(attr[1384]);
    // attr[1384] is 1362 + 1374 + 1380 + 1382, which equals 1362 − attr[81] − attr[86] + attr[97].
    // For example, 20000 − 500 − 300 + 1800 = 21000.
    attr[1384].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprAddDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.ExprAddDouble(         // ^37#_Expr
                new LandaRio.Delf.Base.ExprAddDouble(     // ^37#_Expr
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1362]),                              // ^38#repeat
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1374])),                             // ^38#repeat
                new LandaRio.Delf.Base.VariableAttr       // ^38#_VariableAttr
              (attr[1380])),                                 // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1382])));                                    // ^38#repeat
    // Both readers are listed: the adjustment 1386, and 1388, which adds that adjustment back.
    attr[1384].Decimals = 0; attr[1384].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1386], attr[1388]});
    // attr[1386] is ValueNothing unless 1384 passes ExprAnythingIn and 1384 − 70 is strictly above
    // 0. Otherwise it is the negation of ExprRound1 of (1384 − 70) × 1376. With 1384 = 21000, 70 =
    // 1000 and 1376 = 0.3, the product is 20000 × 0.3 = 6000, giving −6000.
    attr[1386].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprIf(                    // ^37#_Expr
            new LandaRio.Delf.Base.ExprAndBool(           // ^37#_Expr
                new LandaRio.Delf.Base.ExprAnythingIn(    // ^37#_Expr
                    new LandaRio.Delf.Base.VariableAttr   // ^38#_VariableAttr
                  (attr[1384])),                             // ^38#repeat
                new LandaRio.Delf.Base.ExprGtDouble(      // ^37#_Expr
                    new LandaRio.Delf.Base.ExprSubDouble( // ^37#_Expr
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1384]),                          // ^38#repeat
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[70])),                           // ^38#repeat
                    LandaRio.Delf.Base.ValueInt.valueInt0)), // ^37#
            new LandaRio.Delf.Base.ExprUminusInt(         // ^37#_Expr
                new LandaRio.Delf.Base.ExprRound1(        // ^37#_Expr
                    new LandaRio.Delf.Base.ExprMulDouble( // ^37#_Expr
                        new LandaRio.Delf.Base.ExprSubDouble // ^37#_Expr
                      (new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1384]),                          // ^38#repeat
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[70])),                           // ^38#repeat
                        new LandaRio.Delf.Base.VariableAttr // ^38#_VariableAttr
                      (attr[1376])))),                       // ^38#repeat
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )); /* 1b   aad_FieldSection 0 decimal(s). No special expr. */
    // Only 1388 reads the adjustment.
    attr[1386].Decimals = 0; attr[1386].setObserver(attr[1388]);
    // attr[1388] is 1384 plus 1386; continuing the example, 21000 − 6000 = 15000.
    attr[1388].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprAddDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1384]),                                      // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1386])));                                    // ^38#repeat
    // The total 1370 reads 1388 and adds 1366 to it.
    attr[1388].Decimals = 0; attr[1388].setObserver(attr[1370]);
    // attr[1390] is 1350 minus 1348; with the earlier figures, 5000 − 1000 = 4000.
    attr[1390].setExpr(                                      // ^34#_SectionRef
        new LandaRio.Delf.Base.ExprSubDouble(             // ^37#_Expr
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1350]),                                      // ^38#repeat
            new LandaRio.Delf.Base.VariableAttr           // ^38#_VariableAttr
          (attr[1348])));                                    // ^38#repeat
    // attr[306] outside the page observes 1390. The two calls after this line give the FirstAttrNo
    // and LastAttrNo children the page bounds 1331 and 1390, which must stay equal to firstAttrNo
    // and lastAttrNo in the name constructor.
    attr[1390].Decimals = 0; attr[1390].setObserver(attr[306]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr         // ^34#_SectionRef
        (1331);                                              // 1331#
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr         // ^34#_SectionRef
        (1390);                                              // 1390#
  }
}
