/*
 * Builds the formulas for one page's attributes. Each statement makes an expression tree from
 * LandaRio.Delf.Base node types and attaches it with setExpr to an entry of formRoot.attr. Numeric
 * results then usually get Decimals = 0 and a setObserver list. Most numeric entries form two
 * parallel chains that start from a base sum. One base is
 * b[336]+b[361]+b[385]+PosValue_440(b[399])+b[318]+b[409]; the other is
 * b[880]+b[862]+b[1229]+b[673]+b[541]. Each later link subtracts some or all of the earlier links
 * from its base and meets its own bound through ExprMinDouble. Failed conditions fall back to
 * ValueNothing.valueNothing, and the method ends by giving the two subNode entries integers.
 */
using LandaRio.Delf.Base;

public partial class Page__BS25__sid3 : Page {
  /// <summary>
  /// Takes no arguments and returns nothing. Its only effects are the setExpr, Decimals and
  /// setObserver calls on the Attr objects reached through formRoot.attr, and the two subNode calls
  /// at the end. Every tree is built with new, so a second call attaches fresh trees of the same
  /// shape. Within this method, each attribute that another formula here reads lists that reader in
  /// its observer array. For example, b[507] reads b[389] and appears in b[389]'s list. Adding a
  /// new reader means extending the matching list in the same way.
  /// </summary>
  private void anothermethod0 ()
  {
    // Every index used below must exist in formRoot.attr, or the array access throws
    // IndexOutOfRangeException; the largest index read here is 1372. VariableAttr(b[n]) wraps the
    // Attr object itself. A formula can therefore name an attribute whose own setExpr call comes
    // further down, as b[389] does with b[465].
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // Last but one link of the 336 chain, before b[507]. From the base it subtracts b[377],
    // b[353], b[501], b[340], b[450], b[503], b[481], b[407], b[448], b[491] and b[465], then
    // passes the difference to PosValue_440. ExprMinDouble compares that result with
    // ExprTrunc1(b[271] × c9.f4409). Example: a base of 200000 and subtractions totalling 150000
    // send 50000 into PosValue_440, and the smaller of its result and the truncated product wins.
    // b[454] on the 880 chain uses the same bound.
    b [389] . setExpr (new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprSubDouble (
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprSubDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new ExprAddDouble (
                                      new VariableAttr (b [336]),
                                      new VariableAttr (b [361])),
                                    new VariableAttr (b [385])),
                                  new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                                    new VariableAttr (b [399])
                                  })),
                                new VariableAttr (b [318])),
                              new VariableAttr (b [409])),
                            new VariableAttr (b [377])),
                          new VariableAttr (b [353])),
                        new VariableAttr (b [501])),
                      new VariableAttr (b [340])),
                    new VariableAttr (b [450])),
                  new VariableAttr (b [503])),
                new VariableAttr (b [481])),
              new VariableAttr (b [407])),
            new VariableAttr (b [448])),
          new VariableAttr (b [491])),
        new VariableAttr (b [465]))
    }),
    new ExprTrunc1 (
      new ExprMulDouble (
        new VariableAttr (b [271]),
        Cache . c9 . f4409))));
    b [389] . Decimals = 0;
    // Of these four, only b[507] is given a formula in this method, and it subtracts b[389] as its
    // final term. The other entries are configured elsewhere.
    b [389] . setObserver (new AttrRef [] {
      b [1097],
      b [75],
      b [507],
      b [328]
    });
    // An 880-chain link bounded by b[1203], the same bound b[407] uses on the 336 chain. From the
    // five-term base it removes b[379], b[381], b[383], b[387], b[452], b[505] and b[485], then
    // applies PosValue_440. Example: a base of 90000 with those seven totalling 60000 leaves 30000
    // to compare with b[1203].
    b [391] . setExpr (new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprSubDouble (
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new VariableAttr (b [880]),
                            new VariableAttr (b [862])),
                          new VariableAttr (b [1229])),
                        new VariableAttr (b [673])),
                      new VariableAttr (b [541])),
                    new VariableAttr (b [379])),
                  new VariableAttr (b [381])),
                new VariableAttr (b [383])),
              new VariableAttr (b [387])),
            new VariableAttr (b [452])),
          new VariableAttr (b [505])),
        new VariableAttr (b [485]))
    }),
    new VariableAttr (b [1203])));
    b [391] . Decimals = 0;
    // b[509], b[454], b[467], b[493] and b[428] all subtract b[391] in their remainders further
    // down, so each of them appears here. b[790] is not assigned in this method.
    b [391] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [467],
      b [493],
      b [428],
      b [790]
    });
    // Attributes given ValueNothing.valueNothing carry the same value the conditional formulas
    // below return when their test fails.
    b [393] . setExpr (ValueNothing . valueNothing);
    // A plain mirror of b[269] with no arithmetic.
    b [395] . setExpr (new VariableAttr (b [269]));
    b [395] . Decimals = 0;
    b [395] . setObserver (new AttrRef [] {
      b [77],
      b [72],
      b [328]
    });
    // PosValue_440 of b[663] times Expansionsfondskattesats_236 called with c3.i1054. b[459] gets
    // an identical tree, and the same product is the first term inside b[399]'s formula.
    b [397] . setExpr (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprMulDouble (
        new VariableAttr (b [663]),
        new ExprFun (FunUserDef.Expansionsfondskattesats_236, new Expr[] {
          Cache . c3 . i1054
        }))
    }));
    // This attribute gets Decimals but no setObserver call. No formula in this method reads
    // b[397].
    b [397] . Decimals = 0;
    // Sum of two terms. Let r be Expansionsfondskattesats_236(c3.i1054). The first term is
    // PosValue_440(b[663] × r − b[935]). The second is b[665] × r × ExprUminusInt(1), which is
    // minus b[665] × r. Example: b[663] = 100000, b[935] = 20000 and b[665] = 30000 give
    // PosValue_440(100000r − 20000) − 30000r. The chains wrap this whole sum in PosValue_440 again
    // before adding it to their base.
    b [399] . setExpr (new ExprAddDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprSubDouble (
        new ExprMulDouble (
          new VariableAttr (b [663]),
          new ExprFun (FunUserDef.Expansionsfondskattesats_236, new Expr[] {
            Cache . c3 . i1054
          })),
        new VariableAttr (b [935]))
    }), new ExprMulDouble (
      new ExprMulDouble (
        new VariableAttr (b [665]),
        new ExprFun (FunUserDef.Expansionsfondskattesats_236, new Expr[] {
          Cache . c3 . i1054
        })),
      new ExprUminusInt (
        ValueInt . valueInt1))));
    b [399] . Decimals = 0;
    // Nineteen entries. They include every 336-chain link set here whose remainder starts from the
    // full base: b[501], b[450], b[481], b[407], b[448], b[491], b[465], b[389] and b[507]. b[503]
    // is absent because its remainders start from b[336] alone.
    b [399] . setObserver (new AttrRef [] {
      b [1093],
      b [367],
      b [366],
      b [356],
      b [355],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [407],
      b [481],
      b [450],
      b [340],
      b [501],
      b [353],
      b [377],
      b [324],
      b [54]
    });
    // Copies b[913]. The result serves as the bound for b[501], which is why b[501] is in the list
    // below.
    b [401] . setExpr (new VariableAttr (b [913]));
    b [401] . Decimals = 0;
    b [401] . setObserver (new AttrRef [] {
      b [1046],
      b [501],
      b [324],
      b [383]
    });
    // Calls SlutligSkattBK25_28 with one ExprTuple of 24 expressions, so the callee depends on
    // their positions. Reordering or inserting an element shifts every later one. The eighth
    // element picks b[663] when it is greater than 0 and b[665] otherwise. The fourteenth is the
    // sum b[605] + b[607]; all others are single attribute reads.
    b [403] . setExpr (new ExprFun (FunUserDef.SlutligSkattBK25_28, new Expr[] {
      new ExprTuple (
        new Expr[] {
          new VariableAttr (b [167]),
          new VariableAttr (b [1302]),
          new VariableAttr (b [128]),
          new VariableAttr (b [1304]),
          new VariableAttr (b [1306]),
          new VariableAttr (b [171]),
          new VariableAttr (b [194]),
          new ExprIf (
            new ExprGtDouble (
              new VariableAttr (b [663]),
              ValueInt . valueInt0),
            new VariableAttr (b [663]),
            new VariableAttr (b [665])),
          new VariableAttr (b [249]),
          new VariableAttr (b [295]),
          new VariableAttr (b [179]),
          new VariableAttr (b [173]),
          new VariableAttr (b [175]),
          new ExprAddDouble (
            new VariableAttr (b [605]),
            new VariableAttr (b [607])),
          new VariableAttr (b [203]),
          new VariableAttr (b [596]),
          new VariableAttr (b [162]),
          new VariableAttr (b [157]),
          new VariableAttr (b [627]),
          new VariableAttr (b [649]),
          new VariableAttr (b [636]),
          new VariableAttr (b [609]),
          new VariableAttr (b [639]),
          new VariableAttr (b [642])
        })
    }));
    b [403] . Decimals = 0;
    b [403] . setObserver (new AttrRef [] {
      b [309],
      b [307]
    });
    b [405] . setExpr (ValueNothing . valueNothing);
    // The 336-chain link bounded by b[1203]. Its remainder is the base minus b[377], b[353],
    // b[501], b[340], b[450], b[503] and b[481], passed through PosValue_440. It does not subtract
    // b[448], b[491], b[465] or b[389], because those links subtract b[407] in turn.
    b [407] . setExpr (new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprSubDouble (
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new VariableAttr (b [336]),
                              new VariableAttr (b [361])),
                            new VariableAttr (b [385])),
                          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                            new VariableAttr (b [399])
                          })),
                        new VariableAttr (b [318])),
                      new VariableAttr (b [409])),
                    new VariableAttr (b [377])),
                  new VariableAttr (b [353])),
                new VariableAttr (b [501])),
              new VariableAttr (b [340])),
            new VariableAttr (b [450])),
          new VariableAttr (b [503])),
        new VariableAttr (b [481]))
    }),
    new VariableAttr (b [1203])));
    b [407] . Decimals = 0;
    // The entries b[507], b[389], b[465], b[491] and b[448] are the links assigned here that
    // subtract b[407]. The remaining entries are outside this method's assignments.
    b [407] . setObserver (new AttrRef [] {
      b [1227],
      b [1224],
      b [1217],
      b [1216],
      b [1214],
      b [1062],
      b [71],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [328]
    });
    // Plain sum of six attributes. It has no PosValue_440 and no condition, so a negative input
    // lowers the total directly. Example: b[576] = 10000, b[527] = 5000 and the rest 0 give 15000.
    // The result enters the 336-chain base.
    b [409] . setExpr (new ExprAddDouble (
      new ExprAddDouble (
        new ExprAddDouble (
          new ExprAddDouble (
            new ExprAddDouble (
              new VariableAttr (b [576]),
              new VariableAttr (b [527])),
            new VariableAttr (b [554])),
          new VariableAttr (b [556])),
        new VariableAttr (b [558])),
      new VariableAttr (b [560])));
    b [409] . Decimals = 0;
    // Lists every attribute assigned here whose base includes b[409]. b[503] is missing because it
    // never reads the base sum.
    b [409] . setObserver (new AttrRef [] {
      b [1121],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [407],
      b [481],
      b [450],
      b [340],
      b [501],
      b [353],
      b [377],
      b [324],
      b [56]
    });
    b [411] . setExpr (ValueNothing . valueNothing);
    b [413] . setExpr (ValueNothing . valueNothing);
    // Sum of b[981] and b[983] with no bound or condition.
    b [415] . setExpr (new ExprAddDouble (
      new VariableAttr (b [981]),
      new VariableAttr (b [983])));
    b [415] . Decimals = 0;
    b [415] . setObserver (new AttrRef [] {
      b [324],
      b [58]
    });
    b [417] . setExpr (ValueNothing . valueNothing);
    b [419] . setExpr (ValueNothing . valueNothing);
    b [421] . setExpr (ValueNothing . valueNothing);
    // Produces text only when b[821] is greater than 0, otherwise valueNothing. The text joins
    // c20.s9985, the result of the external function NumToString, and c15.s7324. NumToString is
    // called by name with b[821] and 0, declared result type string, and c3.ta1044. Decimals is
    // not set because the result is a string.
    b [423] . setExpr (new ExprIf (
      new ExprGtDouble (
        new VariableAttr (b [821]),
        ValueInt . valueInt0),
      new ExprAddString (
        new ExprAddString (
          Cache . c20 . s9985,
          new ExprExtFun (
            "NumToString",
            Type . typeString,
            new Expr[] {
              new VariableAttr (b [821]),
              ValueInt . valueInt0
            },
            Cache . c3 . ta1044)),
        Cache . c15 . s7324),
      ValueNothing . valueNothing));
    // The same b[821] > 0 test as b[423], stored as a boolean. It is true exactly when b[423]
    // takes the concatenated text rather than valueNothing.
    b [424] . setExpr (new ExprGtDouble (
      new VariableAttr (b [821]),
      ValueInt . valueInt0));
    b [426] . setExpr (ValueNothing . valueNothing);
    // An 880-chain link that exists only when b[33] holds and b[24] does not; otherwise it is
    // valueNothing. It subtracts b[391] and everything b[391] subtracts, goes through
    // PosValue_440, and is bounded by b[259]. b[448] is its twin on the 336 chain with the same
    // test and bound.
    b [428] . setExpr (new ExprIf (
      new ExprAndBool (
        new VariableAttr (b [33]),
        new ExprNot (
          new VariableAttr (b [24]))),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new VariableAttr (b [880]),
                                new VariableAttr (b [862])),
                              new VariableAttr (b [1229])),
                            new VariableAttr (b [673])),
                          new VariableAttr (b [541])),
                        new VariableAttr (b [379])),
                      new VariableAttr (b [381])),
                    new VariableAttr (b [383])),
                  new VariableAttr (b [387])),
                new VariableAttr (b [452])),
              new VariableAttr (b [505])),
            new VariableAttr (b [485])),
          new VariableAttr (b [391]))
      }),
        new VariableAttr (b [259])),
      ValueNothing . valueNothing));
    b [428] . Decimals = 0;
    b [428] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [467],
      b [493],
      b [790]
    });
    // LocBind slot 0 holds a factor that is computed once and read back through VariableLocal(0).
    // The factor is ProportioneraRäkenskapsår_356(b[205], b[208]) when both pass ExprAnythingIn,
    // else c3.f1461. Write Rx for AvrundaNer_249(b[x], 100). The result is ExprTrunc1(R678 ×
    // factor × c3.f1462 + R680 × AvkastningsskattesatsHög_233(c3.i1054) + R669 × c3.f1462). Only
    // the b[678] term is scaled by the factor. If either b[205] or b[208] is empty, that term
    // falls back to c3.f1461.
    b [430] . setExpr (new ExprLocBind (new LocBind (0,
      new ExprIf (
        new ExprAndBool (
          new ExprAnythingIn (
            new VariableAttr (b [205])),
          new ExprAnythingIn (
            new VariableAttr (b [208]))),
        new ExprFun (FunUserDef.ProportioneraRäkenskapsår_356, new Expr[] {
          new VariableAttr (b [205]),
          new VariableAttr (b [208])
        }),
        Cache . c3 . f1461)),
    new ExprTrunc1 (
      new ExprAddDouble (
        new ExprAddDouble (
          new ExprMulDouble (
            new ExprMulDouble (
              new ExprFun (FunUserDef.AvrundaNer_249, new Expr[] {
                new VariableAttr (b [678]),
                ValueInt . valueInt100
              }),
              new VariableLocal (0)),
            Cache . c3 . f1462),
          new ExprMulDouble (
            new ExprFun (FunUserDef.AvrundaNer_249, new Expr[] {
              new VariableAttr (b [680]),
              ValueInt . valueInt100
            }),
            new ExprFun (FunUserDef.AvkastningsskattesatsHög_233, new Expr[] {
              Cache . c3 . i1054
            }))),
        new ExprMulDouble (
          new ExprFun (FunUserDef.AvrundaNer_249, new Expr[] {
            new VariableAttr (b [669]),
            ValueInt . valueInt100
          }),
          Cache . c3 . f1462)))));
    b [430] . Decimals = 0;
    b [430] . setObserver (new AttrRef [] {
      b [821],
      b [322]
    });
    b [432] . setExpr (ValueNothing . valueNothing);
    b [434] . setExpr (ValueNothing . valueNothing);
    b [436] . setExpr (ValueNothing . valueNothing);
    // Copies b[1372] only when b[38] and b[31] both hold and b[29] does not. Otherwise the result
    // is valueNothing.
    b [438] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new VariableAttr (b [38]),
          new VariableAttr (b [31])),
        new ExprNot (
          new VariableAttr (b [29]))),
      new VariableAttr (b [1372]),
      ValueNothing . valueNothing));
    b [438] . Decimals = 0;
    // b[439], b[443] and b[446] all get this same b[38] AND b[31] test. It matches the first two
    // parts of b[438]'s condition, without the check on b[29].
    b [439] . setExpr (new ExprAndBool (
      new VariableAttr (b [38]),
      new VariableAttr (b [31])));
    b [441] . setExpr (ValueNothing . valueNothing);
    b [442] . setExpr (new VariableAttr (b [38]));
    b [443] . setExpr (new ExprAndBool (
      new VariableAttr (b [38]),
      new VariableAttr (b [31])));
    // A constant string taken from the cache, with no condition.
    b [445] . setExpr (Cache . c20 . s9986);
    b [446] . setExpr (new ExprAndBool (
      new VariableAttr (b [38]),
      new VariableAttr (b [31])));
    // The 336-chain link after b[407], bounded by b[259] and guarded by b[33] AND NOT b[24], the
    // same test and bound as b[428]. Its remainder subtracts b[407] and every term b[407]
    // subtracts.
    b [448] . setExpr (new ExprIf (
      new ExprAndBool (
        new VariableAttr (b [33]),
        new ExprNot (
          new VariableAttr (b [24]))),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new VariableAttr (b [336]),
                                  new VariableAttr (b [361])),
                                new VariableAttr (b [385])),
                              new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                                new VariableAttr (b [399])
                              })),
                            new VariableAttr (b [318])),
                          new VariableAttr (b [409])),
                        new VariableAttr (b [377])),
                      new VariableAttr (b [353])),
                    new VariableAttr (b [501])),
                  new VariableAttr (b [340])),
                new VariableAttr (b [450])),
              new VariableAttr (b [503])),
            new VariableAttr (b [481])),
          new VariableAttr (b [407]))
      }),
        new VariableAttr (b [259])),
      ValueNothing . valueNothing));
    b [448] . Decimals = 0;
    // b[507], b[389], b[465] and b[491] are the links here that subtract b[448].
    b [448] . setObserver (new AttrRef [] {
      b [1068],
      b [77],
      b [72],
      b [507],
      b [389],
      b [465],
      b [491],
      b [328]
    });
    // Three nested tests on b[244], each also requiring NOT b[24]; the first that holds decides,
    // else valueNothing. Let P = c20.f9990 × c9.i4322. Tier 1, 0 < b[244] ≤ P, bounds by
    // ExprTrunc1(b[25] × ExprMaxDouble(PosValue_440(b[244] − b[864]) × b[1302], c21.f10003 ×
    // b[244] × b[1302])). Tier 2 needs b[244] > c20.f9990 and ≤ c20.f9991 × c9.i4322, and uses
    // ExprTrunc1(b[25] × PosValue_440(P + c21.f10004 × (b[244] − P) − b[864]) × b[1302]). Tier 3,
    // b[244] > c20.f9991, uses c21.f10005 × c9.i4322 plus c20.f9995 times the excess over
    // c20.f9991 × c9.i4322.
    b [450] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprNot (
            new VariableAttr (b [24])),
          new ExprGtDouble (
            new VariableAttr (b [244]),
            ValueInt . valueInt0)),
        new ExprLeDouble (
          new VariableAttr (b [244]),
          new ExprMulDouble (
            Cache . c20 . f9990,
            Cache . c9 . i4322))),
      new ExprMinDouble (
        new ExprMinDouble (
          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
            new ExprSubDouble (
              new VariableAttr (b [336]),
              new VariableAttr (b [340]))
          }),
          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new VariableAttr (b [336]),
                              new VariableAttr (b [361])),
                            new VariableAttr (b [385])),
                          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                            new VariableAttr (b [399])
                          })),
                        new VariableAttr (b [318])),
                      new VariableAttr (b [409])),
                    new VariableAttr (b [377])),
                  new VariableAttr (b [353])),
                new VariableAttr (b [501])),
              new VariableAttr (b [340]))
          })),
        new ExprTrunc1 (
          new ExprMulDouble (
            new VariableAttr (b [25]),
            new ExprMaxDouble (
              new ExprMulDouble (
                new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                  new ExprSubDouble (
                    new VariableAttr (b [244]),
                    new VariableAttr (b [864]))
                }),
                new VariableAttr (b [1302])),
              new ExprMulDouble (
                new ExprMulDouble (
                  Cache . c21 . f10003,
                  new VariableAttr (b [244])),
                new VariableAttr (b [1302])))))),
      new ExprIf (
        new ExprAndBool (
          new ExprAndBool (
            new ExprNot (
              new VariableAttr (b [24])),
            new ExprGtDouble (
              new VariableAttr (b [244]),
              Cache . c20 . f9990)),
          new ExprLeDouble (
            new VariableAttr (b [244]),
            new ExprMulDouble (
              Cache . c20 . f9991,
              Cache . c9 . i4322))),
        new ExprMinDouble (
          new ExprMinDouble (
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new VariableAttr (b [336]),
                new VariableAttr (b [340]))
            }),
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new VariableAttr (b [336]),
                                new VariableAttr (b [361])),
                              new VariableAttr (b [385])),
                            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                              new VariableAttr (b [399])
                            })),
                          new VariableAttr (b [318])),
                        new VariableAttr (b [409])),
                      new VariableAttr (b [377])),
                    new VariableAttr (b [353])),
                  new VariableAttr (b [501])),
                new VariableAttr (b [340]))
            })),
          new ExprTrunc1 (
            new ExprMulDouble (
              new ExprMulDouble (
                new VariableAttr (b [25]),
                new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprMulDouble (
                        Cache . c20 . f9990,
                        Cache . c9 . i4322),
                      new ExprMulDouble (
                        Cache . c21 . f10004,
                        new ExprSubDouble (
                          new VariableAttr (b [244]),
                          new ExprMulDouble (
                            Cache . c20 . f9990,
                            Cache . c9 . i4322)))),
                    new VariableAttr (b [864]))
                })),
              new VariableAttr (b [1302])))),
        new ExprIf (
          new ExprAndBool (
            new ExprNot (
              new VariableAttr (b [24])),
            new ExprGtDouble (
              new VariableAttr (b [244]),
              Cache . c20 . f9991)),
          new ExprMinDouble (
            new ExprMinDouble (
              new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                new ExprSubDouble (
                  new VariableAttr (b [336]),
                  new VariableAttr (b [340]))
              }),
              new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new VariableAttr (b [336]),
                                  new VariableAttr (b [361])),
                                new VariableAttr (b [385])),
                              new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                                new VariableAttr (b [399])
                              })),
                            new VariableAttr (b [318])),
                          new VariableAttr (b [409])),
                        new VariableAttr (b [377])),
                      new VariableAttr (b [353])),
                    new VariableAttr (b [501])),
                  new VariableAttr (b [340]))
              })),
            new ExprTrunc1 (
              new ExprMulDouble (
                new ExprMulDouble (
                  new VariableAttr (b [25]),
                  new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                    new ExprSubDouble (
                      new ExprAddDouble (
                        new ExprMulDouble (
                          Cache . c21 . f10005,
                          Cache . c9 . i4322),
                        new ExprMulDouble (
                          Cache . c20 . f9995,
                          new ExprSubDouble (
                            new VariableAttr (b [244]),
                            new ExprMulDouble (
                              Cache . c20 . f9991,
                              Cache . c9 . i4322)))),
                      new VariableAttr (b [864]))
                  })),
                new VariableAttr (b [1302])))),
          ValueNothing . valueNothing))));
    b [450] . Decimals = 0;
    // Every tier also takes the smaller of PosValue_440(b[336] − b[340]) and PosValue_440(base −
    // b[377] − b[353] − b[501] − b[340]). b[503] and b[481] subtract b[450] directly from b[336] −
    // b[340], and the later links take it off their remainders. That is why all of them are listed
    // here.
    b [450] . setObserver (new AttrRef [] {
      b [1089],
      b [68],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [407],
      b [481],
      b [503],
      b [328]
    });
    // Same three b[244] tiers and the same bound expressions as b[450], but with no test on b[24].
    // The remainders come from the 880 side: PosValue_440(b[880] − b[387]) and PosValue_440(880
    // base − b[387]). b[379], b[381] and b[383] are not subtracted here. Example: b[880] = 40000
    // and b[387] = 10000 make the first remainder PosValue_440(30000).
    b [452] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprGtDouble (
          new VariableAttr (b [244]),
          ValueInt . valueInt0),
        new ExprLeDouble (
          new VariableAttr (b [244]),
          new ExprMulDouble (
            Cache . c20 . f9990,
            Cache . c9 . i4322))),
      new ExprMinDouble (
        new ExprMinDouble (
          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
            new ExprSubDouble (
              new VariableAttr (b [880]),
              new VariableAttr (b [387]))
          }),
          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
            new ExprSubDouble (
              new ExprAddDouble (
                new ExprAddDouble (
                  new ExprAddDouble (
                    new ExprAddDouble (
                      new VariableAttr (b [880]),
                      new VariableAttr (b [862])),
                    new VariableAttr (b [1229])),
                  new VariableAttr (b [673])),
                new VariableAttr (b [541])),
              new VariableAttr (b [387]))
          })),
        new ExprTrunc1 (
          new ExprMulDouble (
            new VariableAttr (b [25]),
            new ExprMaxDouble (
              new ExprMulDouble (
                new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                  new ExprSubDouble (
                    new VariableAttr (b [244]),
                    new VariableAttr (b [864]))
                }),
                new VariableAttr (b [1302])),
              new ExprMulDouble (
                new ExprMulDouble (
                  Cache . c21 . f10003,
                  new VariableAttr (b [244])),
                new VariableAttr (b [1302])))))),
      new ExprIf (
        new ExprAndBool (
          new ExprGtDouble (
            new VariableAttr (b [244]),
            Cache . c20 . f9990),
          new ExprLeDouble (
            new VariableAttr (b [244]),
            new ExprMulDouble (
              Cache . c20 . f9991,
              Cache . c9 . i4322))),
        new ExprMinDouble (
          new ExprMinDouble (
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new VariableAttr (b [880]),
                new VariableAttr (b [387]))
            }),
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new ExprAddDouble (
                  new ExprAddDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new VariableAttr (b [880]),
                        new VariableAttr (b [862])),
                      new VariableAttr (b [1229])),
                    new VariableAttr (b [673])),
                  new VariableAttr (b [541])),
                new VariableAttr (b [387]))
            })),
          new ExprTrunc1 (
            new ExprMulDouble (
              new ExprMulDouble (
                new VariableAttr (b [25]),
                new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprMulDouble (
                        Cache . c20 . f9990,
                        Cache . c9 . i4322),
                      new ExprMulDouble (
                        Cache . c21 . f10004,
                        new ExprSubDouble (
                          new VariableAttr (b [244]),
                          new ExprMulDouble (
                            Cache . c20 . f9990,
                            Cache . c9 . i4322)))),
                    new VariableAttr (b [864]))
                })),
              new VariableAttr (b [1302])))),
        new ExprIf (
          new ExprGtDouble (
            new VariableAttr (b [244]),
            Cache . c20 . f9991),
          new ExprMinDouble (
            new ExprMinDouble (
              new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                new ExprSubDouble (
                  new VariableAttr (b [880]),
                  new VariableAttr (b [387]))
              }),
              new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                new ExprSubDouble (
                  new ExprAddDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new VariableAttr (b [880]),
                          new VariableAttr (b [862])),
                        new VariableAttr (b [1229])),
                      new VariableAttr (b [673])),
                    new VariableAttr (b [541])),
                  new VariableAttr (b [387]))
              })),
            new ExprTrunc1 (
              new ExprMulDouble (
                new ExprMulDouble (
                  new VariableAttr (b [25]),
                  new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                    new ExprSubDouble (
                      new ExprAddDouble (
                        new ExprMulDouble (
                          Cache . c21 . f10005,
                          Cache . c9 . i4322),
                        new ExprMulDouble (
                          Cache . c20 . f9995,
                          new ExprSubDouble (
                            new VariableAttr (b [244]),
                            new ExprMulDouble (
                              Cache . c20 . f9991,
                              Cache . c9 . i4322)))),
                      new VariableAttr (b [864]))
                  })),
                new VariableAttr (b [1302])))),
          ValueNothing . valueNothing))));
    b [452] . Decimals = 0;
    // Every 880-chain link assigned later in this method subtracts b[452], and each one is listed
    // here.
    b [452] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [467],
      b [493],
      b [428],
      b [391],
      b [485],
      b [505],
      b [780]
    });
    // Mirrors b[389] on the 880 chain with the same ExprTrunc1(b[271] × c9.f4409) bound. The
    // remainder is the 880 base minus b[379], b[381], b[383], b[387], b[452], b[505], b[485],
    // b[391], b[428], b[493] and b[467].
    b [454] . setExpr (new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprSubDouble (
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprSubDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new VariableAttr (b [880]),
                                    new VariableAttr (b [862])),
                                  new VariableAttr (b [1229])),
                                new VariableAttr (b [673])),
                              new VariableAttr (b [541])),
                            new VariableAttr (b [379])),
                          new VariableAttr (b [381])),
                        new VariableAttr (b [383])),
                      new VariableAttr (b [387])),
                    new VariableAttr (b [452])),
                  new VariableAttr (b [505])),
                new VariableAttr (b [485])),
              new VariableAttr (b [391])),
            new VariableAttr (b [428])),
          new VariableAttr (b [493])),
        new VariableAttr (b [467]))
    }),
    new ExprTrunc1 (
      new ExprMulDouble (
        new VariableAttr (b [271]),
        Cache . c9 . f4409))));
    b [454] . Decimals = 0;
    // b[509] is the only link here that subtracts b[454].
    b [454] . setObserver (new AttrRef [] {
      b [509],
      b [790]
    });
    b [456] . setExpr (ValueNothing . valueNothing);
    // Boolean that reads two attributes addressed through AttrRefWithIndex rather than through b.
    // Each is wrapped in ExprMakeDefined before ExprAnythingIn tests it. The result is true when
    // either test holds.
    b [457] . setExpr (new ExprOrBool (
      new ExprAnythingIn (
        new ExprMakeDefined (
          new VariableAttr (new AttrRefWithIndex (48, 21, 7,
            ValueInt . valueInt1)))),
      new ExprAnythingIn (
        new ExprMakeDefined (
          new VariableAttr (new AttrRefWithIndex (50, 20, 7,
            ValueInt . valueInt1))))));
    // Same tree as b[397]: PosValue_440(b[663] × Expansionsfondskattesats_236(c3.i1054)).
    b [459] . setExpr (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprMulDouble (
        new VariableAttr (b [663]),
        new ExprFun (FunUserDef.Expansionsfondskattesats_236, new Expr[] {
          Cache . c3 . i1054
        }))
    }));
    b [459] . Decimals = 0;
    // Guarded by five flags: NOT b[24], NOT b[23], b[32], NOT b[26] and NOT b[27]. When they hold,
    // the result is ExprTrunc1 of the smaller of b[870] and Inkomstbasbelopp_134(c3.i1054) ×
    // c21.f10125, times c9.f4115. Otherwise it is valueNothing. Example: if b[870] lies below that
    // product, the result is ExprTrunc1(b[870] × c9.f4115).
    b [461] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new ExprNot (
                new VariableAttr (b [24])),
              new ExprNot (
                new VariableAttr (b [23]))),
            new VariableAttr (b [32])),
          new ExprNot (
            new VariableAttr (b [26]))),
        new ExprNot (
          new VariableAttr (b [27]))),
      new ExprTrunc1 (
        new ExprMulDouble (
          new ExprMinDouble (
            new VariableAttr (b [870]),
            new ExprMulDouble (
              new ExprFun (FunUserDef.Inkomstbasbelopp_134, new Expr[] {
                Cache . c3 . i1054
              }),
              Cache . c21 . f10125)),
          Cache . c9 . f4115)),
      ValueNothing . valueNothing));
    b [461] . Decimals = 0;
    b [461] . setObserver (new AttrRef [] {
      b [324],
      b [63]
    });
    b [463] . setExpr (ValueNothing . valueNothing);
    // The 336-chain link after b[491]. It needs b[33], NOT b[26], NOT b[27], NOT b[24] and b[246]
    // ≥ 2000. Its bound is ExprTrunc1(b[246] × c2.f653). Example: b[246] = 1999 yields
    // valueNothing, while b[246] = 2000 makes the bound ExprTrunc1(2000 × c2.f653). The 880-side
    // twin is b[467].
    b [465] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new VariableAttr (b [33]),
              new ExprNot (
                new VariableAttr (b [26]))),
            new ExprNot (
              new VariableAttr (b [27]))),
          new ExprNot (
            new VariableAttr (b [24]))),
        new ExprGeDouble (
          new VariableAttr (b [246]),
          ValueInt . valueInt2000)),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprSubDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new ExprAddDouble (
                                      new VariableAttr (b [336]),
                                      new VariableAttr (b [361])),
                                    new VariableAttr (b [385])),
                                  new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                                    new VariableAttr (b [399])
                                  })),
                                new VariableAttr (b [318])),
                              new VariableAttr (b [409])),
                            new VariableAttr (b [377])),
                          new VariableAttr (b [353])),
                        new VariableAttr (b [501])),
                      new VariableAttr (b [340])),
                    new VariableAttr (b [450])),
                  new VariableAttr (b [503])),
                new VariableAttr (b [481])),
              new VariableAttr (b [407])),
            new VariableAttr (b [448])),
          new VariableAttr (b [491]))
      }),
        new ExprTrunc1 (
          new ExprMulDouble (
            new VariableAttr (b [246]),
            Cache . c2 . f653))),
      ValueNothing . valueNothing));
    b [465] . Decimals = 0;
    b [465] . setObserver (new AttrRef [] {
      b [1111],
      b [74],
      b [507],
      b [389],
      b [328]
    });
    // The 880-side twin of b[465], with the same five-part test and the same ExprTrunc1(b[246] ×
    // c2.f653) bound. Its remainder subtracts b[493] and everything b[493] subtracts.
    b [467] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new ExprAndBool (
              new VariableAttr (b [33]),
              new ExprNot (
                new VariableAttr (b [26]))),
            new ExprNot (
              new VariableAttr (b [27]))),
          new ExprNot (
            new VariableAttr (b [24]))),
        new ExprGeDouble (
          new VariableAttr (b [246]),
          ValueInt . valueInt2000)),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprSubDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new VariableAttr (b [880]),
                                    new VariableAttr (b [862])),
                                  new VariableAttr (b [1229])),
                                new VariableAttr (b [673])),
                              new VariableAttr (b [541])),
                            new VariableAttr (b [379])),
                          new VariableAttr (b [381])),
                        new VariableAttr (b [383])),
                      new VariableAttr (b [387])),
                    new VariableAttr (b [452])),
                  new VariableAttr (b [505])),
                new VariableAttr (b [485])),
              new VariableAttr (b [391])),
            new VariableAttr (b [428])),
          new VariableAttr (b [493]))
      }),
        new ExprTrunc1 (
          new ExprMulDouble (
            new VariableAttr (b [246]),
            Cache . c2 . f653))),
      ValueNothing . valueNothing));
    b [467] . Decimals = 0;
    b [467] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [790]
    });
    b [469] . setExpr (ValueNothing . valueNothing);
    b [471] . setExpr (ValueNothing . valueNothing);
    b [473] . setExpr (ValueNothing . valueNothing);
    b [475] . setExpr (ValueNothing . valueNothing);
    b [477] . setExpr (ValueNothing . valueNothing);
    // Mirrors b[1028] with no arithmetic.
    b [479] . setExpr (new VariableAttr (b [1028]));
    b [479] . Decimals = 0;
    b [479] . setObserver (new AttrRef [] {
      b [324],
      b [59]
    });
    // Outer bound b[284]. The inner ExprMinDouble compares two values. The first is b[336] −
    // b[340] − b[450], which is not wrapped in PosValue_440. The second is PosValue_440 of the
    // base minus b[377], b[353], b[501], b[340], b[450] and b[503]. Example: b[336] 30000, b[340]
    // 25000 and b[450] 10000 give −5000 for the first operand.
    b [481] . setExpr (new ExprMinDouble (new ExprMinDouble (
      new ExprSubDouble (
        new ExprSubDouble (
          new VariableAttr (b [336]),
          new VariableAttr (b [340])),
        new VariableAttr (b [450])),
      new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new VariableAttr (b [336]),
                              new VariableAttr (b [361])),
                            new VariableAttr (b [385])),
                          new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                            new VariableAttr (b [399])
                          })),
                        new VariableAttr (b [318])),
                      new VariableAttr (b [409])),
                    new VariableAttr (b [377])),
                  new VariableAttr (b [353])),
                new VariableAttr (b [501])),
              new VariableAttr (b [340])),
            new VariableAttr (b [450])),
          new VariableAttr (b [503]))
      })),
    new VariableAttr (b [284])));
    b [481] . Decimals = 0;
    b [481] . setObserver (new AttrRef [] {
      b [1077],
      b [70],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [407],
      b [328]
    });
    b [483] . setExpr (ValueNothing . valueNothing);
    // 880-side twin of b[481], also bounded by b[284]. The first operand is b[880] − b[387] −
    // b[452] without PosValue_440. The second is PosValue_440 of the 880 base minus b[379],
    // b[381], b[383], b[387], b[452] and b[505].
    b [485] . setExpr (new ExprMinDouble (new ExprMinDouble (
      new ExprSubDouble (
        new ExprSubDouble (
          new VariableAttr (b [880]),
          new VariableAttr (b [387])),
        new VariableAttr (b [452])),
      new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new ExprAddDouble (
                            new VariableAttr (b [880]),
                            new VariableAttr (b [862])),
                          new VariableAttr (b [1229])),
                        new VariableAttr (b [673])),
                      new VariableAttr (b [541])),
                    new VariableAttr (b [379])),
                  new VariableAttr (b [381])),
                new VariableAttr (b [383])),
              new VariableAttr (b [387])),
            new VariableAttr (b [452])),
          new VariableAttr (b [505]))
      })),
    new VariableAttr (b [284])));
    b [485] . Decimals = 0;
    b [485] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [467],
      b [493],
      b [428],
      b [391],
      b [782]
    });
    b [487] . setExpr (ValueNothing . valueNothing);
    // Mirrors b[216]. This attribute gets neither Decimals nor an observer list.
    b [489] . setExpr (new VariableAttr (b [216]));
    // The 336-chain link after b[448], bounded by b[255]. It needs b[33], NOT b[26], NOT b[27] and
    // NOT b[24]. b[465] adds the b[246] ≥ 2000 test to the same flags.
    b [491] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new VariableAttr (b [33]),
            new ExprNot (
              new VariableAttr (b [26]))),
          new ExprNot (
            new VariableAttr (b [27]))),
        new ExprNot (
          new VariableAttr (b [24]))),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new VariableAttr (b [336]),
                                    new VariableAttr (b [361])),
                                  new VariableAttr (b [385])),
                                new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                                  new VariableAttr (b [399])
                                })),
                              new VariableAttr (b [318])),
                            new VariableAttr (b [409])),
                          new VariableAttr (b [377])),
                        new VariableAttr (b [353])),
                      new VariableAttr (b [501])),
                    new VariableAttr (b [340])),
                  new VariableAttr (b [450])),
                new VariableAttr (b [503])),
              new VariableAttr (b [481])),
            new VariableAttr (b [407])),
          new VariableAttr (b [448]))
      }),
        new VariableAttr (b [255])),
      ValueNothing . valueNothing));
    b [491] . Decimals = 0;
    b [491] . setObserver (new AttrRef [] {
      b [1107],
      b [78],
      b [73],
      b [507],
      b [389],
      b [465],
      b [328]
    });
    // 880-side twin of b[491]: the same four-flag test and b[255] bound. Its remainder runs
    // through b[428].
    b [493] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprAndBool (
            new VariableAttr (b [33]),
            new ExprNot (
              new VariableAttr (b [26]))),
          new ExprNot (
            new VariableAttr (b [27]))),
        new ExprNot (
          new VariableAttr (b [24]))),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprAddDouble (
                            new ExprAddDouble (
                              new ExprAddDouble (
                                new ExprAddDouble (
                                  new VariableAttr (b [880]),
                                  new VariableAttr (b [862])),
                                new VariableAttr (b [1229])),
                              new VariableAttr (b [673])),
                            new VariableAttr (b [541])),
                          new VariableAttr (b [379])),
                        new VariableAttr (b [381])),
                      new VariableAttr (b [383])),
                    new VariableAttr (b [387])),
                  new VariableAttr (b [452])),
                new VariableAttr (b [505])),
              new VariableAttr (b [485])),
            new VariableAttr (b [391])),
          new VariableAttr (b [428]))
      }),
        new VariableAttr (b [255])),
      ValueNothing . valueNothing));
    b [493] . Decimals = 0;
    b [493] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [467],
      b [790]
    });
    b [495] . setExpr (ValueNothing . valueNothing);
    b [497] . setExpr (ValueNothing . valueNothing);
    // Mirrors b[257].
    b [499] . setExpr (new VariableAttr (b [257]));
    b [499] . Decimals = 0;
    b [499] . setObserver (new AttrRef [] {
      b [78],
      b [73],
      b [328]
    });
    // First 336-chain link. It computes PosValue_440(base − b[377] − b[353]) and compares it with
    // b[401], which copies b[913]. Example: base 100000, b[377] 20000 and b[353] 10000 send 70000
    // into PosValue_440, and the smaller of that result and b[401] wins.
    b [501] . setExpr (new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
      new ExprSubDouble (
        new ExprSubDouble (
          new ExprAddDouble (
            new ExprAddDouble (
              new ExprAddDouble (
                new ExprAddDouble (
                  new ExprAddDouble (
                    new VariableAttr (b [336]),
                    new VariableAttr (b [361])),
                  new VariableAttr (b [385])),
                new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                  new VariableAttr (b [399])
                })),
              new VariableAttr (b [318])),
            new VariableAttr (b [409])),
          new VariableAttr (b [377])),
        new VariableAttr (b [353]))
    }),
    new VariableAttr (b [401])));
    b [501] . Decimals = 0;
    b [501] . setObserver (new AttrRef [] {
      b [1048],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [407],
      b [481],
      b [503],
      b [450],
      b [340],
      b [328]
    });
    // Needs NOT b[26], NOT b[27] and NOT b[24]. When b[870] lies strictly between c1.i411 and
    // c20.i9941, the result is the smallest of three values: ExprTrunc1((b[870] − c1.i411) ×
    // c20.f9942 × b[25]), PosValue_440(b[336] − b[340] − b[450]), and PosValue_440(b[336] − b[377]
    // − b[353] − b[501] − b[340] − b[450]). When b[870] ≥ c20.i9941 it is c9.i4413 × b[25], with
    // no remainder bound. When b[870] ≤ c1.i411 it is valueNothing. Example: b[870] 10000 above
    // c1.i411 makes the first candidate ExprTrunc1(10000 × c20.f9942 × b[25]).
    b [503] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprNot (
            new VariableAttr (b [26])),
          new ExprNot (
            new VariableAttr (b [27]))),
        new ExprNot (
          new VariableAttr (b [24]))),
      new ExprIf (
        new ExprAndBool (
          new ExprGtDouble (
            new VariableAttr (b [870]),
            Cache . c1 . i411),
          new ExprLtDouble (
            new VariableAttr (b [870]),
            Cache . c20 . i9941)),
        new ExprMinDouble (
          new ExprTrunc1 (
            new ExprMulDouble (
              new ExprMulDouble (
                new ExprSubDouble (
                  new VariableAttr (b [870]),
                  Cache . c1 . i411),
                Cache . c20 . f9942),
              new VariableAttr (b [25]))),
          new ExprMinDouble (
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new ExprSubDouble (
                  new VariableAttr (b [336]),
                  new VariableAttr (b [340])),
                new VariableAttr (b [450]))
            }),
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new VariableAttr (b [336]),
                        new VariableAttr (b [377])),
                      new VariableAttr (b [353])),
                    new VariableAttr (b [501])),
                  new VariableAttr (b [340])),
                new VariableAttr (b [450]))
            }))),
        new ExprIf (
          new ExprGeDouble (
            new VariableAttr (b [870]),
            Cache . c20 . i9941),
          new ExprMulDouble (
            Cache . c9 . i4413,
            new VariableAttr (b [25])),
          ValueNothing . valueNothing)),
      ValueNothing . valueNothing));
    b [503] . Decimals = 0;
    // b[481], b[407], b[448], b[491], b[465], b[389] and b[507] subtract b[503] in their
    // remainders.
    b [503] . setObserver (new AttrRef [] {
      b [1137],
      b [69],
      b [507],
      b [389],
      b [465],
      b [491],
      b [448],
      b [407],
      b [481],
      b [328]
    });
    // 880-side twin of b[503], with the same flags, the same b[870] ranges and the same ExprTrunc1
    // and c9.i4413 × b[25] results. The remainders are PosValue_440(b[880] − b[387] − b[452]) and
    // PosValue_440(880 base − b[387] − b[452]).
    b [505] . setExpr (new ExprIf (
      new ExprAndBool (
        new ExprAndBool (
          new ExprNot (
            new VariableAttr (b [26])),
          new ExprNot (
            new VariableAttr (b [27]))),
        new ExprNot (
          new VariableAttr (b [24]))),
      new ExprIf (
        new ExprAndBool (
          new ExprGtDouble (
            new VariableAttr (b [870]),
            Cache . c1 . i411),
          new ExprLtDouble (
            new VariableAttr (b [870]),
            Cache . c20 . i9941)),
        new ExprMinDouble (
          new ExprTrunc1 (
            new ExprMulDouble (
              new ExprMulDouble (
                new ExprSubDouble (
                  new VariableAttr (b [870]),
                  Cache . c1 . i411),
                Cache . c20 . f9942),
              new VariableAttr (b [25]))),
          new ExprMinDouble (
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new ExprSubDouble (
                  new VariableAttr (b [880]),
                  new VariableAttr (b [387])),
                new VariableAttr (b [452]))
            }),
            new ExprFun (FunUserDef.PosValue_440, new Expr[] {
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprAddDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new ExprAddDouble (
                          new VariableAttr (b [880]),
                          new VariableAttr (b [862])),
                        new VariableAttr (b [1229])),
                      new VariableAttr (b [673])),
                    new VariableAttr (b [541])),
                  new VariableAttr (b [387])),
                new VariableAttr (b [452]))
            }))),
        new ExprIf (
          new ExprGeDouble (
            new VariableAttr (b [870]),
            Cache . c20 . i9941),
          new ExprMulDouble (
            Cache . c9 . i4413,
            new VariableAttr (b [25])),
          ValueNothing . valueNothing)),
      ValueNothing . valueNothing));
    b [505] . Decimals = 0;
    b [505] . setObserver (new AttrRef [] {
      b [509],
      b [454],
      b [467],
      b [493],
      b [428],
      b [391],
      b [485],
      b [781]
    });
    // Final 336-chain link, guarded only by NOT b[24]. It subtracts every other link, including
    // b[389]. Its bound is ExprTrunc1(b[274] × c3.f1110). Example: a base of 300000 with all the
    // subtractions totalling 280000 leaves 20000 for PosValue_440 before the bound is applied.
    b [507] . setExpr (new ExprIf (
      new ExprNot (
        new VariableAttr (b [24])),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprSubDouble (
                            new ExprSubDouble (
                              new ExprSubDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new ExprAddDouble (
                                      new ExprAddDouble (
                                        new ExprAddDouble (
                                          new VariableAttr (b [336]),
                                          new VariableAttr (b [361])),
                                        new VariableAttr (b [385])),
                                      new ExprFun (FunUserDef.PosValue_440, new Expr[] {
                                        new VariableAttr (b [399])
                                      })),
                                    new VariableAttr (b [318])),
                                  new VariableAttr (b [409])),
                                new VariableAttr (b [377])),
                              new VariableAttr (b [353])),
                            new VariableAttr (b [501])),
                          new VariableAttr (b [340])),
                        new VariableAttr (b [450])),
                      new VariableAttr (b [503])),
                    new VariableAttr (b [481])),
                  new VariableAttr (b [407])),
                new VariableAttr (b [448])),
              new VariableAttr (b [491])),
            new VariableAttr (b [465])),
          new VariableAttr (b [389]))
      }),
        new ExprTrunc1 (
          new ExprMulDouble (
            new VariableAttr (b [274]),
            Cache . c3 . f1110))),
      ValueNothing . valueNothing));
    b [507] . Decimals = 0;
    // No formula in this method reads b[507]. None of these three entries is assigned here.
    b [507] . setObserver (new AttrRef [] {
      b [1119],
      b [76],
      b [328]
    });
    // Final 880-chain link, the twin of b[507], with the same NOT b[24] guard and
    // ExprTrunc1(b[274] × c3.f1110) bound. It subtracts every earlier 880 link down to b[454].
    b [509] . setExpr (new ExprIf (
      new ExprNot (
        new VariableAttr (b [24])),
      new ExprMinDouble (new ExprFun (FunUserDef.PosValue_440, new Expr[] {
        new ExprSubDouble (
          new ExprSubDouble (
            new ExprSubDouble (
              new ExprSubDouble (
                new ExprSubDouble (
                  new ExprSubDouble (
                    new ExprSubDouble (
                      new ExprSubDouble (
                        new ExprSubDouble (
                          new ExprSubDouble (
                            new ExprSubDouble (
                              new ExprSubDouble (
                                new ExprAddDouble (
                                  new ExprAddDouble (
                                    new ExprAddDouble (
                                      new ExprAddDouble (
                                        new VariableAttr (b [880]),
                                        new VariableAttr (b [862])),
                                      new VariableAttr (b [1229])),
                                    new VariableAttr (b [673])),
                                  new VariableAttr (b [541])),
                                new VariableAttr (b [379])),
                              new VariableAttr (b [381])),
                            new VariableAttr (b [383])),
                          new VariableAttr (b [387])),
                        new VariableAttr (b [452])),
                      new VariableAttr (b [505])),
                    new VariableAttr (b [485])),
                  new VariableAttr (b [391])),
                new VariableAttr (b [428])),
              new VariableAttr (b [493])),
            new VariableAttr (b [467])),
          new VariableAttr (b [454]))
      }),
        new ExprTrunc1 (
          new ExprMulDouble (
            new VariableAttr (b [274]),
            Cache . c3 . f1110))),
      ValueNothing . valueNothing));
    b [509] . Decimals = 0;
    // Uses the single-AttrRef form of setObserver rather than an array, since b[790] is the only
    // entry.
    b [509] . setObserver (b [790]);
    b [511] . setExpr (ValueNothing . valueNothing);
    // subNode is not declared in this method. Its two entries receive the integers 297 and 511.
    // 511 is also the index of the last attribute configured above.
    subNode [0] . setExpr (297);
    subNode [1] . setExpr (511);
  }
}
