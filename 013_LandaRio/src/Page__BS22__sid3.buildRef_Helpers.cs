/*
 * Builds this page's calculation graph. buildRef runs the base class's buildRef once, builds every
 * sub-node, registers one key handler, then gives many slots of formRoot.attr an expression, a
 * decimal count and an observer list. Income-like inputs are summed by incomeSum and by the totals
 * 291 and 295, and deduction-like inputs by deductionSum. Capped slices such as 344, 320 and 356,
 * or 346, 348, 350 and 358, each take from what the earlier ones leave. The private helpers only
 * return new Expr trees and change no state; all shared state is the attr array. Observer lists
 * include the local attributes whose expressions read the one being configured: 287 lists 291
 * because 291 sums 287.
 */
using LandaRio.Delf.Base;

public partial class Page__BS22__sid3 : Page {

   /** <summary>
    *  Method to establish object pointers based on indexes.
    *  </summary>
    */
   public override void buildRef() {
      // Read once; every index below is a slot of this same formRoot.attr array.
      Attr[] attr = formRoot.attr;
      initSubNodeHash();
   // Only the base call is guarded by buildRef_hasBeenCalled. The sub-node loop, the handler and
   // all attribute setup below run again on every call, so a repeated call sets each expression
   // and observer list again.
   if( !buildRef_hasBeenCalled ) {
      base.buildRef();   // call also the build method defined for any super class.
      }
   // Sub-nodes are built before any of this page's attributes get their expressions.
   for(int i = 0; i < subNode.Length ; i++) {
      subNode[i].buildRef();
   }

      // A one-element array, so "PF5" is the only handler. It evaluates an external GotoPage call
      // with Cache.c9.s4011, attr[9] and the integer 1. Assigning a new array drops any handler
      // set earlier.
      eventHandler = new EventHandler[1] {
       new EventHandler("PF5", null, 0, new Expr[]{ new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{ Cache.c9.s4011, new VariableAttr(attr[9]), ValueInt.valueInt1 }, Cache.c1.ta401) })
     };
      // Plain constants: 272, 273 and 277 get the integers 1, 2 and 3, 278 gets an empty ExprList,
      // and the ValueNothing slots carry no expression value.
      attr[272].setExpr(1);
      attr[273].setExpr(2);
      attr[274].setExpr(ValueNothing.valueNothing);
      attr[275].setExpr(ValueNothing.valueNothing);
      attr[276].setExpr(ValueNothing.valueNothing);
      attr[277].setExpr(3);
      attr[278].setExpr(new ExprList(new Expr[]{}));
      attr[280].setExpr(ValueNothing.valueNothing);
      // 282 copies attr[952]. Decimals = 0 follows each arithmetic expression in this method,
      // while the string and boolean ones (309, 315, 316, 322, 323, 325 and so on) get no
      // Decimals.
      attr[282].setExpr(new VariableAttr(attr[952]));
      attr[282].Decimals = 0;
      attr[282].setObserver(new AttrRef[]{ attr[291], attr[56] });
      attr[284].setExpr(ValueNothing.valueNothing);
      // Boolean that reads another node's attribute through AttrRefWithIndex instead of a local
      // slot. It is wrapped in ExprMakeDefined before ExprAnythingIn tests it.
      attr[285].setExpr(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 8, 7, ValueInt.valueInt1)))));
      // 287 = 551 + 517 + 515 + 531.
      attr[287].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[551]), new VariableAttr(attr[517])), new VariableAttr(attr[515])), new VariableAttr(attr[531])));
      attr[287].Decimals = 0;
      // 291, 356, 320, 344 and 307 are listed because they read 287, directly or through incomeSum
      // and limitCap.
      attr[287].setObserver(new AttrRef[]{ attr[1082], attr[291], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[468], attr[307], attr[320], attr[344], attr[51] });
      attr[289].setExpr(posValue(new ExprSubDouble(new VariableAttr(attr[397]), new VariableAttr(attr[794]))));
      attr[289].Decimals = 0;
      attr[289].setObserver(new AttrRef[]{ attr[291], attr[53] });
      // Grand total of fourteen attributes. It adds attr[366] as it is, whereas incomeSum passes
      // 366 through posValue, so an edit to one sum does not carry over to the other.
      attr[291].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[303]), new VariableAttr(attr[328])), new VariableAttr(attr[352])), new VariableAttr(attr[366])), new VariableAttr(attr[287])), new VariableAttr(attr[376])), new VariableAttr(attr[289])), new VariableAttr(attr[382])), new VariableAttr(attr[368])), new VariableAttr(attr[446])), new VariableAttr(attr[282])), new VariableAttr(attr[313])), new VariableAttr(attr[342])), new VariableAttr(attr[428])));
      attr[291].Decimals = 0;
      attr[291].setObserver(attr[295]);
      attr[293].setExpr(ValueNothing.valueNothing);
      // 295 = 291 minus twelve attributes (344, 320, 468, 307, 417, 470, 448, 374, 415, 458, 432,
      // 356) plus 362 and 466. For example, 291 = 1000, the twelve summing to 600, 362 = 50 and
      // 466 = 0 give 450.
      attr[295].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[291]), new VariableAttr(attr[344])), new VariableAttr(attr[320])), new VariableAttr(attr[468])), new VariableAttr(attr[307])), new VariableAttr(attr[417])), new VariableAttr(attr[470])), new VariableAttr(attr[448])), new VariableAttr(attr[374])), new VariableAttr(attr[415])), new VariableAttr(attr[458])), new VariableAttr(attr[432])), new VariableAttr(attr[356])), new VariableAttr(attr[362])), new VariableAttr(attr[466])));
      attr[295].Decimals = 0;
      // Besides local slots, 295 notifies two AttrRefWithSelection targets and 297, which copies
      // it.
      attr[295].setObserver(new AttrRef[]{ attr[78], new AttrRefWithSelection(109, 68, 2, 7), new AttrRefWithSelection(108, 56, 2, 7), attr[297] });
      attr[297].setExpr(new VariableAttr(attr[295]));
      attr[297].Decimals = 0;
      attr[297].setObserver(new AttrRef[]{ attr[311], attr[309], attr[74] });
      // 299 = 156 + 178. 297 and 299 are the two sides compared by 309 and 311, which is why both
      // list 309 and 311 as observers.
      attr[299].setExpr(new ExprAddDouble(new VariableAttr(attr[156]), new VariableAttr(attr[178])));
      attr[299].Decimals = 0;
      attr[299].setObserver(new AttrRef[]{ attr[311], attr[309], attr[75] });
      attr[301].setExpr(ValueNothing.valueNothing);
      attr[303].setExpr(new VariableAttr(attr[874]));
      attr[303].Decimals = 0;
      attr[303].setObserver(new AttrRef[]{ attr[1015], attr[291], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[470], attr[417], attr[468], attr[307], attr[320], attr[344], attr[47] });
      attr[305].setExpr(ValueNothing.valueNothing);
      attr[307].setExpr(graduatedLimit(attr, false));
      attr[307].Decimals = 0;
      attr[307].setObserver(new AttrRef[]{ attr[1031], attr[295], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[470], attr[417], attr[63] });
      // Three-way text on the sign of 297 − 299: s6957 when positive, s6958 when negative,
      // valueString0 when equal.
      attr[309].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299])), ValueInt.valueInt0), Cache.c14.s6957, new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299])), ValueInt.valueInt0), Cache.c14.s6958, ValueString.valueString0)));
      attr[309].setObserver(attr[76]);
      // Absolute difference of 297 and 299. With 297 = 500 and 299 = 800 the difference −300 fails
      // >= 0 and passes < 0, so the result is −300 × −1 = 300. ValueNothing is reached only when
      // neither comparison holds.
      attr[311].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299])), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299])), new ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
      attr[311].Decimals = 0;
      attr[311].setObserver(attr[76]);
      // 313 = 900 + 918, one of the fourteen terms of 291.
      attr[313].setExpr(new ExprAddDouble(new VariableAttr(attr[900]), new VariableAttr(attr[918])));
      attr[313].Decimals = 0;
      attr[313].setObserver(new AttrRef[]{ attr[291], attr[57] });
      attr[315].setExpr(Cache.c14.s6796);
      attr[316].setExpr(new ExprGtDouble(new VariableAttr(attr[1062]), ValueInt.valueInt0));
      // 318 = posValue(910 − 636 × rate), where the rate is
      // FunUserDef.Expansionsfondskattesats_233(Cache.c1.i247). The same call appears in 364 and
      // 366, and 366 takes the opposite difference of the same pair.
      attr[318].setExpr(posValue(new ExprSubDouble(new VariableAttr(attr[910]), new ExprMulDouble(new VariableAttr(attr[636]), new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{ Cache.c1.i247 })))));
      attr[318].Decimals = 0;
      attr[318].setObserver(new AttrRef[]{ attr[876], attr[334], attr[786], attr[333], attr[323], attr[322], attr[872] });
      // Second income slice: incomeSum less 344, capped by attr[684]. With incomeSum 1000 and 344
      // = 400, 320 reads PosValue_433 of 600 capped by 684. The cap 684 is shared with 348 on the
      // deduction side.
      attr[320].setExpr(new ExprMinDouble(posValue(new ExprSubDouble(incomeSum(attr), new VariableAttr(attr[344]))), new VariableAttr(attr[684])));
      attr[320].Decimals = 0;
      attr[320].setObserver(new AttrRef[]{ attr[1019], attr[295], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[470], attr[417], attr[468], attr[307], attr[62] });
      // First branch: 774 has any value and 922 > 924. Second branch: 776 and 804 both have values
      // and at least one of 870 > 0, 872 > 0, 1178 > 0 or 318 ≠ 366 holds. Otherwise ValueNothing.
      attr[322].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[774])), new ExprGtDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924]))), Cache.c14.s6797, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[776])), new ExprAnythingIn(new VariableAttr(attr[804]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[870]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[872]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1178]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[318]), new VariableAttr(attr[366])))))), Cache.c14.s6798, ValueNothing.valueNothing)));
      // Boolean companion of 322. It tests 774 and 776 for equality with 1 instead of for any
      // value, and it has no 804 test, so it does not always match the branch 322 picks.
      attr[323].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[774]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924]))), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[776]), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[870]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[872]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1178]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[318]), new VariableAttr(attr[366]))))))));
      // Text picks s6799 when 825 has a value, otherwise s6800 when 1126 has one, otherwise
      // valueString0. 326 is true exactly when one of the first two branches is taken.
      attr[325].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[825])), Cache.c14.s6799, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1126])), Cache.c14.s6800, ValueString.valueString0)));
      attr[326].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[825])), new ExprAnythingIn(new VariableAttr(attr[1126]))));
      attr[328].setExpr(new VariableAttr(attr[868]));
      attr[328].Decimals = 0;
      attr[328].setObserver(new AttrRef[]{ attr[1037], attr[291], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[468], attr[307], attr[320], attr[344], attr[48] });
      // When 825 has a value, the text is s6801 + NumToString(825, 0) + s6802; otherwise it
      // follows the 1126 fallback as in 325. 331 repeats 326's condition.
      attr[330].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[825])), new ExprAddString(new ExprAddString(Cache.c14.s6801, new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[825]), ValueInt.valueInt0 }, Cache.c1.ta236)), Cache.c14.s6802), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1126])), Cache.c14.s6803, ValueString.valueString0)));
      attr[331].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[825])), new ExprAnythingIn(new VariableAttr(attr[1126]))));
      // Same branch conditions as 322. The first branch embeds NumToString of posValue(922 − 924)
      // and the second embeds NumToString of 796, both before s6802.
      attr[333].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[774])), new ExprGtDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924]))), new ExprAddString(new ExprAddString(Cache.c14.s6804, new ExprExtFun("NumToString", Type.typeString, new Expr[]{ posValue(new ExprSubDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924]))), ValueInt.valueInt0 }, Cache.c1.ta236)), Cache.c14.s6802), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[776])), new ExprAnythingIn(new VariableAttr(attr[804]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[870]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[872]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1178]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[318]), new VariableAttr(attr[366])))))), new ExprAddString(new ExprAddString(Cache.c14.s6805, new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[796]), ValueInt.valueInt0 }, Cache.c1.ta236)), Cache.c14.s6802), ValueNothing.valueNothing)));
      // Identical to 323, so a change to these conditions has to be made in 322, 323, 333 and 334
      // together.
      attr[334].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[774]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924]))), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[776]), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[870]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[872]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1178]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[318]), new VariableAttr(attr[366]))))))));
      // Binds two sums from other nodes, read with AttrRefWithIndex, as locals. It then calls
      // SlutligSkattBK22_27 on a 24-slot tuple in which slots 10 and 11 take VariableLocal(1) and
      // VariableLocal(0) when attr[41] is true, and attr[270] and attr[166] otherwise. The result
      // is wrapped in posValue, and several slots that 370 fills are ValueNothing here.
      attr[336].setExpr(new ExprLocBind(new LocBind[2]{
         new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 331, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 56, 7, ValueInt.valueInt1)))),
         new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(posValue(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(17, 181, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 100, 7, ValueInt.valueInt1)))), posValue(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(19, 58, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 185, 7, ValueInt.valueInt1))))), posValue(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(5, 368, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 316, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(14, 50, 7, ValueInt.valueInt1))))
       }, posValue(new ExprFun(FunUserDef.SlutligSkattBK22_27, new Expr[]{ new ExprTuple(new Expr[]{
         new VariableAttr(attr[154]),
         new VariableAttr(attr[1262]),
         new VariableAttr(attr[123]),
         new VariableAttr(attr[1264]),
         new VariableAttr(attr[1266]),
         new VariableAttr(attr[158]),
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         new VariableAttr(attr[228]),
         new ExprIf(new VariableAttr(attr[41]), new VariableLocal(1), new VariableAttr(attr[270])),
         new ExprIf(new VariableAttr(attr[41]), new VariableLocal(0), new VariableAttr(attr[166])),
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         new VariableAttr(attr[152]),
         new VariableAttr(attr[147]),
         Cache.c6.i2653,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing,
         ValueNothing.valueNothing }) }))));
      attr[336].Decimals = 0;
      // The only observer is a selection reference, not a local slot.
      attr[336].setObserver(new AttrRefWithSelection(109, 61, 2, 7));
      attr[338].setExpr(ValueNothing.valueNothing);
      attr[340].setExpr(ValueNothing.valueNothing);
      attr[342].setExpr(new VariableAttr(attr[906]));
      attr[342].Decimals = 0;
      attr[342].setObserver(new AttrRef[]{ attr[291], attr[58] });
      // First income slice: incomeSum capped by attr[1307], the same cap 346 uses on the deduction
      // side. 320 and 356 subtract this value.
      attr[344].setExpr(new ExprMinDouble(posValue(incomeSum(attr)), new VariableAttr(attr[1307])));
      attr[344].Decimals = 0;
      attr[344].setObserver(new AttrRef[]{ attr[1102], attr[295], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[470], attr[417], attr[468], attr[307], attr[320], attr[61] });
      // Deduction slices are allocated in order 346, 348, 350, each subtracting 354 and the
      // earlier slices. With deductionSum 1000 and 354 = 100, 346 reads PosValue_433 of 900 capped
      // by 1307. If that is 500, 348 reads PosValue_433 of 400 capped by 684.
      attr[346].setExpr(new ExprMinDouble(posValue(new ExprSubDouble(deductionSum(attr), new VariableAttr(attr[354]))), new VariableAttr(attr[1307])));
      attr[346].Decimals = 0;
      attr[346].setObserver(new AttrRef[]{ attr[421], attr[460], attr[434], attr[395], attr[358], attr[763], attr[350], attr[348], attr[452] });
      attr[348].setExpr(new ExprMinDouble(posValue(new ExprSubDouble(new ExprSubDouble(deductionSum(attr), new VariableAttr(attr[354])), new VariableAttr(attr[346]))), new VariableAttr(attr[684])));
      attr[348].Decimals = 0;
      attr[348].setObserver(new AttrRef[]{ attr[421], attr[460], attr[434], attr[395], attr[358], attr[763], attr[350], attr[452] });
      // The third slice is capped by attr[368], which is also one of the income terms in 291. That
      // is why 368 lists 350 as an observer.
      attr[350].setExpr(new ExprMinDouble(posValue(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(deductionSum(attr), new VariableAttr(attr[354])), new VariableAttr(attr[346])), new VariableAttr(attr[348]))), new VariableAttr(attr[368])));
      attr[350].Decimals = 0;
      attr[350].setObserver(new AttrRef[]{ attr[421], attr[460], attr[434], attr[395], attr[358], attr[763], attr[452] });
      // 352 = 1200 − 1178. 1200 is also a term of deductionSum, and 1178 is also tested by 322,
      // 323, 333 and 334.
      attr[352].setExpr(new ExprSubDouble(new VariableAttr(attr[1200]), new VariableAttr(attr[1178])));
      attr[352].Decimals = 0;
      attr[352].setObserver(new AttrRef[]{ attr[1060], attr[291], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[468], attr[307], attr[320], attr[344], attr[49] });
      // The same piecewise limit as 307 but capped against deductions. 346, 348, 350 and 358 all
      // subtract it, so it has to settle before those slices.
      attr[354].setExpr(graduatedLimit(attr, true));
      attr[354].Decimals = 0;
      attr[354].setObserver(new AttrRef[]{ attr[421], attr[460], attr[434], attr[395], attr[358], attr[350], attr[348], attr[346], attr[452], attr[472], attr[419], attr[752] });
      // Income left after 344, 320 and ten more subtractions, capped by ExprTrunc1 of attr[248] ×
      // Cache.c7.f3004.
      attr[356].setExpr(new ExprMinDouble(posValue(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(incomeSum(attr), new VariableAttr(attr[344])), new VariableAttr(attr[320])), new VariableAttr(attr[468])), new VariableAttr(attr[307])), new VariableAttr(attr[417])), new VariableAttr(attr[470])), new VariableAttr(attr[448])), new VariableAttr(attr[374])), new VariableAttr(attr[415])), new VariableAttr(attr[458])), new VariableAttr(attr[432]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[248]), Cache.c7.f3004))));
      attr[356].Decimals = 0;
      attr[356].setObserver(new AttrRef[]{ attr[1074], attr[295], attr[71] });
      // Deductions left after the three slices, 354, 419, 472 and 452, capped by attr[1174].
      attr[358].setExpr(new ExprMinDouble(posValue(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(deductionSum(attr), new VariableAttr(attr[346])), new VariableAttr(attr[348])), new VariableAttr(attr[350])), new VariableAttr(attr[354])), new VariableAttr(attr[419])), new VariableAttr(attr[472])), new VariableAttr(attr[452]))), new VariableAttr(attr[1174])));
      attr[358].Decimals = 0;
      attr[358].setObserver(new AttrRef[]{ attr[421], attr[460], attr[434], attr[395], attr[763] });
      attr[360].setExpr(ValueNothing.valueNothing);
      attr[362].setExpr(new VariableAttr(attr[246]));
      attr[362].Decimals = 0;
      attr[362].setObserver(new AttrRef[]{ attr[295], attr[72], attr[68] });
      // Same product as in 318 without the 910 term. 364 has Decimals but registers no observers.
      attr[364].setExpr(posValue(new ExprMulDouble(new VariableAttr(attr[636]), new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{ Cache.c1.i247 }))));
      attr[364].Decimals = 0;
      // 366 = posValue(636 × rate − 910) − 638 × rate. For example, 636 × rate = 300, 910 = 100
      // and 638 × rate = 50 give PosValue_433(200) − 50.
      attr[366].setExpr(new ExprAddDouble(posValue(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[636]), new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{ Cache.c1.i247 })), new VariableAttr(attr[910]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[638]), new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{ Cache.c1.i247 })), new ExprUminusInt(ValueInt.valueInt1))));
      attr[366].Decimals = 0;
      attr[366].setObserver(new AttrRef[]{ attr[1070], attr[334], attr[333], attr[323], attr[322], attr[291], attr[356], attr[432], attr[458], attr[415], attr[374], attr[448], attr[468], attr[307], attr[320], attr[344], attr[50] });
      attr[368].setExpr(new VariableAttr(attr[888]));
      attr[368].Decimals = 0;
      attr[368].setObserver(new AttrRef[]{ attr[1023], attr[291], attr[468], attr[350] });
      // The full call of SlutligSkattBK22_27 with all 24 slots filled. Slot 8 takes 636 when it is
      // above 0 and otherwise 638, and slot 14 is 578 + 580.
      attr[370].setExpr(new ExprFun(FunUserDef.SlutligSkattBK22_27, new Expr[]{ new ExprTuple(new Expr[]{
         new VariableAttr(attr[154]),
         new VariableAttr(attr[1262]),
         new VariableAttr(attr[123]),
         new VariableAttr(attr[1264]),
         new VariableAttr(attr[1266]),
         new VariableAttr(attr[158]),
         new VariableAttr(attr[176]),
         new ExprIf(new ExprGtDouble(new VariableAttr(attr[636]), ValueInt.valueInt0), new VariableAttr(attr[636]), new VariableAttr(attr[638])),
         new VariableAttr(attr[228]),
         new VariableAttr(attr[270]),
         new VariableAttr(attr[166]),
         new VariableAttr(attr[160]),
         new VariableAttr(attr[162]),
         new ExprAddDouble(new VariableAttr(attr[578]), new VariableAttr(attr[580])),
         new VariableAttr(attr[180]),
         new VariableAttr(attr[569]),
         new VariableAttr(attr[152]),
         new VariableAttr(attr[147]),
         new VariableAttr(attr[600]),
         new VariableAttr(attr[622]),
         new VariableAttr(attr[609]),
         new VariableAttr(attr[582]),
         new VariableAttr(attr[612]),
         new VariableAttr(attr[615]) }) }));
      attr[370].Decimals = 0;
      // Called last, after every attribute in this method has its expression and observers.
      anothermethod0();
   }

   /// <summary>
   /// Wraps the argument in a call to FunUserDef.PosValue_433. Each call builds a new node, so
   /// every use site gets its own tree.
   /// </summary>
   Expr posValue(Expr argument) {
      return new ExprFun(FunUserDef.PosValue_433, new Expr[]{ argument });
   }

   /// <summary>
   /// Multiplies a factor by Cache.c6.i2923. graduatedLimit scales its noneOfFlags thresholds this
   /// way but uses the onlyFirstFlag thresholds unscaled.
   /// </summary>
   Expr timesBaseAmount(Expr factor) {
      return new ExprMulDouble(factor, Cache.c6.i2923);
   }

   /// <summary>
   /// True only when attr[31], attr[19] and attr[20] are all false.
   /// </summary>
   Expr noneOfFlags(Attr[] attr) {
      return new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20])));
   }

   /// <summary>
   /// True only when attr[31] is true and 19 and 20 are false. With noneOfFlags these are the only
   /// flag cases graduatedLimit covers; if 19 or 20 is true, it yields ValueNothing.
   /// </summary>
   Expr onlyFirstFlag(Attr[] attr) {
      return new ExprAndBool(new ExprAndBool(new VariableAttr(attr[31]), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20])));
   }

   /// <summary>
   /// 303 + 328 + 352 + posValue(366) + 287 + 376. This is read by 320, 344, 356 and limitCap, and
   /// each read builds its own copy.
   /// </summary>
   Expr incomeSum(Attr[] attr) {
      return new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[303]), new VariableAttr(attr[328])), new VariableAttr(attr[352])), posValue(new VariableAttr(attr[366]))), new VariableAttr(attr[287])), new VariableAttr(attr[376]));
   }

   /// <summary>
   /// 853 + 835 + 1200 + 646 + 504.
   /// </summary>
   Expr deductionSum(Attr[] attr) {
      return new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[853]), new VariableAttr(attr[835])), new VariableAttr(attr[1200])), new VariableAttr(attr[646])), new VariableAttr(attr[504]));
   }

   /// <summary>
   /// For deductions the cap is the smaller of attr[853] and posValue(deductionSum). For incomes it
   /// is the smaller of attr[303] and posValue(incomeSum − 344 − 320 − 468).
   /// </summary>
   Expr limitCap(Attr[] attr, bool fromDeductions) {
      if( fromDeductions ) {
         return new ExprMinDouble(new VariableAttr(attr[853]), posValue(deductionSum(attr)));
      }
      return new ExprMinDouble(new VariableAttr(attr[303]), posValue(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(incomeSum(attr), new VariableAttr(attr[344])), new VariableAttr(attr[320])), new VariableAttr(attr[468]))));
   }

   /// <summary>
   /// One nested ExprIf over attr[270], tested in order: five bands under noneOfFlags, four under
   /// onlyFirstFlag, ValueNothing otherwise. Each band's upper bound is inclusive (Le) and its
   /// lower bound exclusive (Gt), and each band's value is ExprMinDouble of limitCap and an
   /// ExprTrunc1 product with attr[35]. The tree, including nine limitCap copies, is rebuilt on
   /// each call.
   /// </summary>
   Expr graduatedLimit(Attr[] attr, bool fromDeductions) {
      // With B = timesBaseAmount: up to B(f6817) the value is 35·posValue(270−837)·1262. Up to
      // B(f6818), 270 becomes B(f6817)+f6819·(270−B(f6817)). Up to B(f6820), it becomes
      // B(f6821)+f6822·(270−B(f6818)). Up to B(f6823), it is the flat B(f6824). Above that,
      // posValue(B(f6824)−837)·1262 less f4789·posValue(270−B(f6823)). The onlyFirstFlag bands,
      // split at i433, i6826 and i6828, are 270·f6825, 270·f6827+i325, flat i5279, then i5279 less
      // f4789·posValue(270−i6828).
      return new ExprIf(new ExprAndBool(noneOfFlags(attr), new ExprLeDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6817))),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]), posValue(new ExprSubDouble(new VariableAttr(attr[270]), new VariableAttr(attr[837])))), new VariableAttr(attr[1262])))),
         new ExprIf(new ExprAndBool(new ExprAndBool(noneOfFlags(attr), new ExprGtDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6817))), new ExprLeDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6818))),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]), posValue(new ExprSubDouble(new ExprAddDouble(timesBaseAmount(Cache.c14.f6817), new ExprMulDouble(Cache.c14.f6819, new ExprSubDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6817)))), new VariableAttr(attr[837])))), new VariableAttr(attr[1262])))),
         new ExprIf(new ExprAndBool(new ExprAndBool(noneOfFlags(attr), new ExprGtDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6818))), new ExprLeDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6820))),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]), posValue(new ExprSubDouble(new ExprAddDouble(timesBaseAmount(Cache.c14.f6821), new ExprMulDouble(Cache.c14.f6822, new ExprSubDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6818)))), new VariableAttr(attr[837])))), new VariableAttr(attr[1262])))),
         new ExprIf(new ExprAndBool(new ExprAndBool(noneOfFlags(attr), new ExprGtDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6820))), new ExprLeDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6823))),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]), posValue(new ExprSubDouble(timesBaseAmount(Cache.c14.f6824), new VariableAttr(attr[837])))), new VariableAttr(attr[1262])))),
         new ExprIf(new ExprAndBool(noneOfFlags(attr), new ExprGtDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6823))),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]), posValue(new ExprSubDouble(new ExprMulDouble(posValue(new ExprSubDouble(timesBaseAmount(Cache.c14.f6824), new VariableAttr(attr[837]))), new VariableAttr(attr[1262])), new ExprMulDouble(Cache.c10.f4789, posValue(new ExprSubDouble(new VariableAttr(attr[270]), timesBaseAmount(Cache.c14.f6823))))))))),
         new ExprIf(new ExprAndBool(onlyFirstFlag(attr), new ExprLeDouble(new VariableAttr(attr[270]), Cache.c1.i433)),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[35]), new VariableAttr(attr[270])), Cache.c14.f6825))),
         new ExprIf(new ExprAndBool(new ExprAndBool(onlyFirstFlag(attr), new ExprGtDouble(new VariableAttr(attr[270]), Cache.c1.i433)), new ExprLeDouble(new VariableAttr(attr[270]), Cache.c14.i6826)),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[270]), Cache.c14.f6827), Cache.c1.i325)))),
         new ExprIf(new ExprAndBool(new ExprAndBool(onlyFirstFlag(attr), new ExprGtDouble(new VariableAttr(attr[270]), Cache.c14.i6826)), new ExprLeDouble(new VariableAttr(attr[270]), Cache.c14.i6828)),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]), Cache.c11.i5279))),
         new ExprIf(new ExprAndBool(onlyFirstFlag(attr), new ExprGtDouble(new VariableAttr(attr[270]), Cache.c14.i6828)),
            new ExprMinDouble(limitCap(attr, fromDeductions), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[35]), posValue(new ExprSubDouble(Cache.c11.i5279, new ExprMulDouble(Cache.c10.f4789, posValue(new ExprSubDouble(new VariableAttr(attr[270]), Cache.c14.i6828)))))))),
            ValueNothing.valueNothing)))))))));
   }

}
