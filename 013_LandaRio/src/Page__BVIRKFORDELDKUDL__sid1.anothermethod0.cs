/*
 * Builds the formulas for one stretch of the form's attribute table, formRoot.attr, and then calls
 * anothermethod1 to continue. Each attribute is given an expression tree through setExpr: a
 * literal, a cached constant, a copy of another attribute, an indexed reference, or a tree of Expr
 * nodes. Each attribute can also be given observers through setObserver, which name the attributes
 * to refresh when it changes. Numeric results get a Decimals setting. Observer lists include the
 * attributes whose formulas read the one being set; for example, 629 lists 334 and 364, which
 * multiply by it. So a formula that starts reading an attribute should also be added to that
 * attribute's observer list.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORDELDKUDL__sid1 : Page 
  {
    private void anothermethod0 ()
    {
      // attrs is the shared formRoot.attr array, so every assignment below changes the form's own
      // Attr objects. The bracketed numbers are fixed positions in that array, and the formulas
      // refer to one another only through them.
      Attr[] attrs = formRoot.attr;
      attrs[332].setExpr (0);
      // 334 applies the share held in 629 to 326, and its Decimals is set to 0. For example, 326 =
      // 1000 and 629 = 0.25 give 250. 629 lists 334 as an observer, so a change in the share
      // reaches this product.
      attrs[334].setExpr (new ExprMulDouble (new VariableAttr (attrs[326]), new VariableAttr (attrs[629])));
      attrs[334].Decimals = 0;
      Attr attr = attrs[334];
      // The observer list for 334 includes each attribute in this method whose formula reads 334:
      // 337, 394 and 408. It also holds further attribute entries and an AttrRefWithSelection
      // entry.
      AttrRef[] observers = new AttrRef [7];
      // AttrRefWithSelection entries sit beside plain array elements in observer lists. Throughout
      // this method they take the shape (136, n, 2, 7), and only the second argument differs.
      observers [0] = new AttrRefWithSelection (136, 2245, 2, 7);
      observers [1] = attrs[394];
      observers [2] = attrs[48];
      observers [3] = attrs[408];
      observers [4] = attrs[337];
      observers [5] = attrs[331];
      observers [6] = attrs[30];
      attr.setObserver (observers);
      attrs[335].setExpr (0);
      // 337 is what remains of 326 after taking away both 331 and 334. For example, 326 = 1000,
      // 331 = 100 and 334 = 250 give 1000 - 350 = 650.
      attrs[337].setExpr (new ExprSubDouble (new VariableAttr (attrs[326]), new ExprAddDouble (new VariableAttr (attrs[331]), new VariableAttr (attrs[334]))));
      attrs[337].Decimals = 0;
      attr = attrs[337];
      observers = new AttrRef [2];
      observers [0] = attrs[48];
      observers [1] = attrs[45];
      attr.setObserver (observers);
      // ExprSum totals the list held by 117. 339 is then the subtracted side of 458 = 343 - 339,
      // which is why 458 is its only observer.
      attrs[339].setExpr (new ExprSum (new VariableAttr (attrs[117])));
      attrs[339].Decimals = 0;
      // This is the single-observer form. One AttrRef is passed through a cast instead of an
      // array, and the effect is the same as a one-element list.
      attrs[339].setObserver ((AttrRef) (attrs[458]));
      attrs[341].setExpr (new ExprSum (new VariableAttr (attrs[78])));
      attrs[341].Decimals = 0;
      attrs[341].setObserver ((AttrRef) (attrs[428]));
      // 343 copies a value read through AttrRefWithIndex with index ValueInt.valueInt1, and 458
      // subtracts the total in 339 from it. For example, 343 = 5000 with list 117 holding 1200 and
      // 800 gives 339 = 2000 and 458 = 3000.
      attrs[343].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1203, 7, ValueInt.valueInt1)));
      attrs[343].Decimals = 0;
      attrs[343].setObserver ((AttrRef) (attrs[458]));
      // The same pairing repeats for the next sources, and each one names its difference as sole
      // observer. 345 against the total in 347 feeds 448, 349 against 341 feeds 428, and 351
      // against 355 feeds 418.
      attrs[345].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1194, 7, ValueInt.valueInt1)));
      attrs[345].Decimals = 0;
      attrs[345].setObserver ((AttrRef) (attrs[448]));
      attrs[347].setExpr (new ExprSum (new VariableAttr (attrs[109])));
      attrs[347].Decimals = 0;
      attrs[347].setObserver ((AttrRef) (attrs[448]));
      attrs[349].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1276, 7, ValueInt.valueInt1)));
      attrs[349].Decimals = 0;
      attrs[349].setObserver ((AttrRef) (attrs[428]));
      attrs[351].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1267, 7, ValueInt.valueInt1)));
      attrs[351].Decimals = 0;
      attrs[351].setObserver ((AttrRef) (attrs[418]));
      attr = attrs[353];
      LocBind[] binds = new LocBind [2];
      // Local 0 counts the elements of the list read through reference 311 that are greater than
      // the cached value Cache.c5.f2234. ExprForall keeps each element that passes the test, and
      // ExprLength counts what was kept. Two passing elements out of three give local 0 = 2, and
      // an empty list gives 0.
      binds [0] = new LocBind (0, new ExprLength (new ExprForall (new ExprGtDouble (new VariableLocal (0), Cache.c5.f2234), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (136, 311, 7, ValueInt.valueInt1)), false)));
      // The condition is checked on each zipped triple. The first part must exceed the same cached
      // value, the second part must be at least 1, and the third part must equal exactly 1.
      ExprAndBool condition = new ExprAndBool (new ExprAndBool (new ExprGtDouble (new ExprFirst (new VariableLocal (1)), Cache.c5.f2234), new ExprGeInt (new ExprSecond (new VariableLocal (1)), ValueInt.valueInt1)), new ExprEqqInt (new ExprThird (new VariableLocal (1)), ValueInt.New (1)));
      ExprFirst first = new ExprFirst (new VariableLocal (1));
      Expr[] exprs = new Expr [3];
      exprs [0] = new VariableAttr (new AttrRefWithIndex (136, 311, 7, ValueInt.valueInt1));
      exprs [1] = new VariableAttr (new AttrRefWithIndex (136, 363, 7, ValueInt.valueInt1));
      exprs [2] = new VariableAttr (new AttrRefWithIndex (136, 361, 7, ValueInt.valueInt1));
      // Local 1 counts the triples made by ExprZip from references 311, 363 and 361 that meet the
      // condition. ExprFirst selects the value kept for each triple, but ExprLength only counts
      // them, so the kept values do not affect the result.
      binds [1] = new LocBind (0, new ExprLength (new ExprForall (condition, first, new ExprZip (exprs), false)));
      // 353 is true only when both counts are at least 1. That needs at least one element above
      // the cached value and at least one triple passing all three tests. If either list gives
      // nothing, the count is 0 and 353 is false. 353 gates 400, 623, 627, 629, 631 and 635.
      attr.setExpr (new ExprLocBind (binds, new ExprAndBool (new ExprGeInt (new VariableLocal (0), ValueInt.valueInt1), new ExprGeInt (new VariableLocal (1), ValueInt.valueInt1))));
      attr = attrs[353];
      // Among the observers of 353 are 400, 623, 627, 629, 631 and 635, whose formulas open with a
      // test on 353. A change in 353 therefore reaches every result it gates.
      observers = new AttrRef [9];
      observers [0] = attrs[631];
      observers [1] = attrs[157];
      observers [2] = attrs[635];
      observers [3] = attrs[400];
      observers [4] = attrs[149];
      observers [5] = attrs[153];
      observers [6] = attrs[627];
      observers [7] = attrs[623];
      observers [8] = attrs[629];
      attr.setObserver (observers);
      attrs[355].setExpr (new ExprSum (new VariableAttr (attrs[70])));
      attrs[355].Decimals = 0;
      attrs[355].setObserver ((AttrRef) (attrs[418]));
      // A reference whose first argument is 1 rather than 136 is copied unchanged, with no
      // Decimals setting and no observers. 434, 606, 615, 617, 619 and 621 are set up the same way
      // further down.
      attrs[357].setExpr (new VariableAttr (new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)));
      // Cache.c17 constants are assigned as fixed expressions. The same constant can be reused on
      // more than one attribute; for example, s8370 is given to both 359 and 438.
      attrs[359].setExpr (Cache.c17.s8370);
      // 361 is 612 less the portion held in 364. For example, 612 = 800 and 629 = 0.25 give 364 =
      // 200 and 361 = 600.
      attrs[361].setExpr (new ExprSubDouble (new VariableAttr (attrs[612]), new VariableAttr (attrs[364])));
      attrs[361].Decimals = 0;
      attr = attrs[361];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 3681, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 3641, 2, 7);
      observers [2] = new AttrRefWithSelection (136, 2255, 2, 7);
      observers [3] = attrs[48];
      observers [4] = attrs[367];
      observers [5] = new AttrRefWithSelection (136, 1737, 2, 7);
      observers [6] = new AttrRefWithSelection (136, 1694, 2, 7);
      attr.setObserver (observers);
      attrs[362].setExpr (0);
      // 364 applies the share 629 to 612, just as 334 applies it to 326. Its observers include 361
      // and 367, which subtract it, and 396, which copies it.
      attrs[364].setExpr (new ExprMulDouble (new VariableAttr (attrs[612]), new VariableAttr (attrs[629])));
      attrs[364].Decimals = 0;
      attr = attrs[364];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 2247, 2, 7);
      observers [1] = attrs[396];
      observers [2] = attrs[48];
      observers [3] = attrs[404];
      observers [4] = attrs[367];
      observers [5] = attrs[361];
      observers [6] = attrs[30];
      attr.setObserver (observers);
      attrs[365].setExpr (0);
      // 367 takes 612 minus both 361 and 364. It has the same two observers, 48 and 45, as 337.
      attrs[367].setExpr (new ExprSubDouble (new VariableAttr (attrs[612]), new ExprAddDouble (new VariableAttr (attrs[361]), new VariableAttr (attrs[364]))));
      attrs[367].Decimals = 0;
      attr = attrs[367];
      observers = new AttrRef [2];
      observers [0] = attrs[48];
      observers [1] = attrs[45];
      attr.setObserver (observers);
      // 369 picks its source by comparing 592 with a cached string. Only the Cache.c1.s271 case
      // gives a value here, taken from a reference whose first argument is 132. Any other value of
      // 592 yields ValueNothing.
      attrs[369].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c1.s271), new VariableAttr (new AttrRefWithIndex (132, 1666, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attrs[369].Decimals = 0;
      attr = attrs[369];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 2257, 2, 7);
      observers [1] = attrs[380];
      observers [2] = attrs[36];
      observers [3] = attrs[372];
      observers [4] = attrs[375];
      attr.setObserver (observers);
      attrs[370].setExpr (0);
      // 372 is 369 less the portion held in 375. For example, 369 = 400 and 635 = 0.25 give 375 =
      // 100 and 372 = 300.
      attrs[372].setExpr (new ExprSubDouble (new VariableAttr (attrs[369]), new VariableAttr (attrs[375])));
      attrs[372].Decimals = 0;
      attr = attrs[372];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 3645, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 2251, 2, 7);
      observers [2] = attrs[48];
      observers [3] = attrs[380];
      observers [4] = new AttrRefWithSelection (136, 1698, 2, 7);
      attr.setObserver (observers);
      attrs[373].setExpr (0);
      // 375 uses 635 as its factor instead of 629. Its observers include 372 and 380, which
      // subtract it, 398, which copies it, and 406, which sets it against the total of 144.
      attrs[375].setExpr (new ExprMulDouble (new VariableAttr (attrs[369]), new VariableAttr (attrs[635])));
      attrs[375].Decimals = 0;
      attr = attrs[375];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 2249, 2, 7);
      observers [1] = attrs[398];
      observers [2] = attrs[48];
      observers [3] = attrs[406];
      observers [4] = attrs[380];
      observers [5] = attrs[372];
      observers [6] = attrs[30];
      attr.setObserver (observers);
      attrs[376].setExpr (0);
      // 378 and 390 split one signed sum s of three indexed values, 1250, 1262 and 1267. 378 =
      // max(0, s) and 390 = -min(0, s). For example, s = -120 gives 378 = 0 and 390 = 120, and s =
      // 75 gives 75 and 0. Since max(0, s) + min(0, s) = s, the difference 378 - 390 always gives
      // back s, and 410 and 416 use that difference.
      attrs[378].setExpr (new ExprMaxDouble (ValueInt.valueInt0, new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (136, 1250, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 1262, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1267, 7, ValueInt.valueInt1)))));
      attrs[378].Decimals = 0;
      attr = attrs[378];
      observers = new AttrRef [2];
      observers [0] = attrs[416];
      observers [1] = attrs[410];
      attr.setObserver (observers);
      attrs[380].setExpr (new ExprSubDouble (new VariableAttr (attrs[369]), new ExprAddDouble (new VariableAttr (attrs[372]), new VariableAttr (attrs[375]))));
      attrs[380].Decimals = 0;
      attr = attrs[380];
      observers = new AttrRef [2];
      observers [0] = attrs[48];
      observers [1] = attrs[45];
      attr.setObserver (observers);
      attrs[382].setExpr (0);
      attr = attrs[382];
      observers = new AttrRef [4];
      observers [0] = attrs[49];
      observers [1] = attrs[45];
      observers [2] = attrs[37];
      observers [3] = attrs[31];
      attr.setObserver (observers);
      attrs[383].setExpr (0);
      attrs[385].setExpr (1);
      attrs[386].setExpr (0);
      attrs[388].setExpr (0);
      // 388 starts as a literal 0 and has 511 as its observer. 511 is set below as a plain copy of
      // 388, the same mirror arrangement as 544 with 564.
      attrs[388].setObserver ((AttrRef) (attrs[511]));
      // This uses the same three indexed values as 378. ExprMinDouble caps the sum at 0, and
      // ExprUminusDouble turns that non-positive result into a non-negative amount.
      attrs[390].setExpr (new ExprUminusDouble (new ExprMinDouble (ValueInt.valueInt0, new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (136, 1250, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 1262, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1267, 7, ValueInt.valueInt1))))));
      attrs[390].Decimals = 0;
      attr = attrs[390];
      observers = new AttrRef [2];
      observers [0] = attrs[416];
      observers [1] = attrs[410];
      attr.setObserver (observers);
      // 392 copies indexed value 1262. 412 subtracts the total in 540 from it, so 392 lists 412 as
      // its observer.
      attrs[392].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1262, 7, ValueInt.valueInt1)));
      attrs[392].Decimals = 0;
      attrs[392].setObserver ((AttrRef) (attrs[412]));
      // 394, 396 and 398 are one-to-one copies of 334, 364 and 375. Each source lists its copy
      // among its observers so the copy follows it.
      attrs[394].setExpr (new VariableAttr (attrs[334]));
      attrs[394].Decimals = 0;
      attrs[396].setExpr (new VariableAttr (attrs[364]));
      attrs[396].Decimals = 0;
      attrs[398].setExpr (new VariableAttr (attrs[375]));
      attrs[398].Decimals = 0;
      // 400 is ValueNothing unless 353 holds. In the Cache.c1.s271 case of 592 it adds the totals
      // of 159, 161, 163 and 165, subtracts the total of 167, then adds 171, 169 and 173. In the
      // Cache.c2.s587 case it adds only 159, 161 and 163. For example, totals of 10, 20, 30, 40,
      // 5, 1, 2 and 3 in that order give 100 - 5 + 6 = 101.
      attrs[400].setExpr (new ExprIf (new VariableAttr (attrs[353]), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c1.s271), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSum (new VariableAttr (attrs[159])), new ExprSum (new VariableAttr (attrs[161]))), new ExprSum (new VariableAttr (attrs[163]))), new ExprSum (new VariableAttr (attrs[165]))), new ExprSum (new VariableAttr (attrs[167]))), new ExprSum (new VariableAttr (attrs[171]))), new ExprSum (new VariableAttr (attrs[169]))), new ExprSum (new VariableAttr (attrs[173]))), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c2.s587), new ExprAddDouble (new ExprAddDouble (new ExprSum (new VariableAttr (attrs[159])), new ExprSum (new VariableAttr (attrs[161]))), new ExprSum (new VariableAttr (attrs[163]))), ValueNothing.valueNothing)), ValueNothing.valueNothing));
      attrs[400].Decimals = 0;
      attrs[400].setObserver ((AttrRef) (attrs[151]));
      attr = attrs[402];
      // 402 sums only the negative differences between paired entries of 165 and 167. A pair is
      // kept when its first value minus its second is below 0, and the kept value is that
      // difference. For example, the pairs (5, 8), (10, 4) and (2, 3) keep -3 and -1, so 402 = -4.
      ExprLtDouble negative = new ExprLtDouble (new ExprSubDouble (new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0))), ValueInt.valueInt0);
      ExprSubDouble difference = new ExprSubDouble (new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0)));
      exprs = new Expr [2];
      exprs [0] = new VariableAttr (attrs[165]);
      exprs [1] = new VariableAttr (attrs[167]);
      attr.setExpr (new ExprSum (new ExprForall (negative, difference, new ExprZip (exprs), false)));
      attrs[402].Decimals = 0;
      attr = attrs[402];
      observers = new AttrRef [1];
      observers [0] = attrs[157];
      attr.setObserver (observers);
      // 404, 406 and 408 each subtract a list total from 364, 375 and 334 respectively, and each
      // is observed by 45. 525, 527 and 529 further down do the same for 485, 500 and 474.
      attrs[404].setExpr (new ExprSubDouble (new VariableAttr (attrs[364]), new ExprSum (new VariableAttr (attrs[141]))));
      attrs[404].Decimals = 0;
      attrs[404].setObserver ((AttrRef) (attrs[45]));
      attrs[406].setExpr (new ExprSubDouble (new VariableAttr (attrs[375]), new ExprSum (new VariableAttr (attrs[144]))));
      attrs[406].Decimals = 0;
      attrs[406].setObserver ((AttrRef) (attrs[45]));
      attrs[408].setExpr (new ExprSubDouble (new VariableAttr (attrs[334]), new ExprSum (new VariableAttr (attrs[138]))));
      attrs[408].Decimals = 0;
      attrs[408].setObserver ((AttrRef) (attrs[45]));
      attr = attrs[410];
      binds = new LocBind [3];
      // Local 0 is the signed sum recovered as 378 - 390. Local 1 is 536 - 538, which is the
      // signed difference between the totals of 82 and 84. Local 2 is local 0 minus local 1. The
      // binds are read by position, so binds[2] can use the two locals bound before it.
      binds [0] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[378]), new VariableAttr (attrs[390])));
      binds [1] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[536]), new VariableAttr (attrs[538])));
      binds [2] = new LocBind (0, new ExprSubDouble (new VariableLocal (0), new VariableLocal (1)));
      // 410 keeps local 2 when it is 0 or more and otherwise gives 0. 416 below keeps the size of
      // local 2 when it is negative. For example, 500 and 300 give local 2 = 200, so 410 = 200 and
      // 416 = 0; with 300 and 500 instead, 410 = 0 and 416 = 200. At most one of the two is
      // non-zero.
      attr.setExpr (new ExprLocBind (binds, new ExprIf (new ExprGeDouble (new VariableLocal (2), ValueInt.valueInt0), new VariableLocal (2), ValueInt.valueInt0)));
      attrs[410].Decimals = 0;
      attr = attrs[410];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3755, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1828, 2, 7);
      attr.setObserver (observers);
      attrs[412].setExpr (new ExprSubDouble (new VariableAttr (attrs[392]), new VariableAttr (attrs[540])));
      attrs[412].Decimals = 0;
      attr = attrs[412];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3555, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1592, 2, 7);
      attr.setObserver (observers);
      // 414 copies indexed 1253. It is read by 420 against the total in 542, by 442 as 414 - 436,
      // and by the share in 635, which uses 414 - 436 as its denominator.
      attrs[414].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1253, 7, ValueInt.valueInt1)));
      attrs[414].Decimals = 0;
      attr = attrs[414];
      observers = new AttrRef [3];
      observers [0] = attrs[442];
      observers [1] = attrs[420];
      observers [2] = attrs[635];
      attr.setObserver (observers);
      attr = attrs[416];
      binds = new LocBind [3];
      binds [0] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[378]), new VariableAttr (attrs[390])));
      binds [1] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[536]), new VariableAttr (attrs[538])));
      binds [2] = new LocBind (0, new ExprSubDouble (new VariableLocal (0), new VariableLocal (1)));
      attr.setExpr (new ExprLocBind (binds, new ExprIf (new ExprLtDouble (new VariableLocal (2), ValueInt.valueInt0), new ExprUminusDouble (new VariableLocal (2)), ValueInt.valueInt0)));
      attrs[416].Decimals = 0;
      attr = attrs[416];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3629, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1682, 2, 7);
      attr.setObserver (observers);
      // 418 sets the indexed copy in 351 against the list total in 355.
      attrs[418].setExpr (new ExprSubDouble (new VariableAttr (attrs[351]), new VariableAttr (attrs[355])));
      attrs[418].Decimals = 0;
      attr = attrs[418];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3543, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1580, 2, 7);
      attr.setObserver (observers);
      attrs[420].setExpr (new ExprSubDouble (new VariableAttr (attrs[414]), new VariableAttr (attrs[542])));
      attrs[420].Decimals = 0;
      attr = attrs[420];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3608, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1653, 2, 7);
      attr.setObserver (observers);
      // 422 equals (414 - 436) - (total of 72 - total of 74), because 442 = 414 - 436 and 573 is
      // the difference of those two totals. For example, 414 = 900, 436 = 400 and totals of 300
      // and 100 give 500 - 200 = 300.
      attrs[422].setExpr (new ExprSubDouble (new VariableAttr (attrs[442]), new VariableAttr (attrs[573])));
      attrs[422].Decimals = 0;
      attrs[424].setExpr (new ExprSubDouble (new VariableAttr (attrs[436]), new VariableAttr (attrs[558])));
      attrs[424].Decimals = 0;
      attr = attrs[424];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3553, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1590, 2, 7);
      attr.setObserver (observers);
      // 426 sets 464, a copy of indexed 1293, against the total in 584. Like 422, 452 and 456, it
      // is given no observers in this method.
      attrs[426].setExpr (new ExprSubDouble (new VariableAttr (attrs[464]), new VariableAttr (attrs[584])));
      attrs[426].Decimals = 0;
      attrs[428].setExpr (new ExprSubDouble (new VariableAttr (attrs[349]), new VariableAttr (attrs[341])));
      attrs[428].Decimals = 0;
      attr = attrs[428];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3549, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1586, 2, 7);
      attr.setObserver (observers);
      attrs[430].setExpr (new ExprSubDouble (new VariableAttr (attrs[495]), new VariableAttr (attrs[586])));
      attrs[430].Decimals = 0;
      attr = attrs[430];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3551, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1588, 2, 7);
      attr.setObserver (observers);
      attrs[432].setExpr (new ExprSubDouble (new VariableAttr (attrs[521]), new VariableAttr (attrs[590])));
      attrs[432].Decimals = 0;
      attr = attrs[432];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3547, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1584, 2, 7);
      attr.setObserver (observers);
      attrs[434].setExpr (new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1)));
      // 436 copies indexed 1256. It has the same observer set as 414, with 424 in place of 420,
      // because both feed 442 and 635.
      attrs[436].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1256, 7, ValueInt.valueInt1)));
      attrs[436].Decimals = 0;
      attr = attrs[436];
      observers = new AttrRef [3];
      observers [0] = attrs[442];
      observers [1] = attrs[424];
      observers [2] = attrs[635];
      attr.setObserver (observers);
      attrs[438].setExpr (Cache.c17.s8370);
      attr = attrs[440];
      binds = new LocBind [3];
      // This is the same positive and negative split as 410 and 416, built from 610 - 637 and 655
      // - 673. Here 610 - 637 is the signed sum of indexed 1179, 1191 and 1194.
      binds [0] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[610]), new VariableAttr (attrs[637])));
      binds [1] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[655]), new VariableAttr (attrs[673])));
      binds [2] = new LocBind (0, new ExprSubDouble (new VariableLocal (0), new VariableLocal (1)));
      attr.setExpr (new ExprLocBind (binds, new ExprIf (new ExprGeDouble (new VariableLocal (2), ValueInt.valueInt0), new VariableLocal (2), ValueInt.valueInt0)));
      attrs[440].Decimals = 0;
      attr = attrs[440];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3541, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1576, 2, 7);
      attr.setObserver (observers);
      // 442 is observed by 422, which subtracts 573 from it.
      attrs[442].setExpr (new ExprSubDouble (new VariableAttr (attrs[414]), new VariableAttr (attrs[436])));
      attrs[442].Decimals = 0;
      attrs[442].setObserver ((AttrRef) (attrs[422]));
      // From 444 to 462, each result pairs an indexed copy with another attribute in the same
      // subtract-and-observe pattern. The pairs are 639 - 657, 641 - 659, 643 - 661, 645 - 663,
      // 649 - 665, 651 - 667 and 653 - 671.
      attrs[444].setExpr (new ExprSubDouble (new VariableAttr (attrs[639]), new VariableAttr (attrs[657])));
      attrs[444].Decimals = 0;
      attr = attrs[444];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3579, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1625, 2, 7);
      attr.setObserver (observers);
      attr = attrs[446];
      binds = new LocBind [3];
      binds [0] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[610]), new VariableAttr (attrs[637])));
      binds [1] = new LocBind (0, new ExprSubDouble (new VariableAttr (attrs[655]), new VariableAttr (attrs[673])));
      binds [2] = new LocBind (0, new ExprSubDouble (new VariableLocal (0), new VariableLocal (1)));
      attr.setExpr (new ExprLocBind (binds, new ExprIf (new ExprLtDouble (new VariableLocal (2), ValueInt.valueInt0), new ExprUminusDouble (new VariableLocal (2)), ValueInt.valueInt0)));
      attrs[446].Decimals = 0;
      attr = attrs[446];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3569, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1611, 2, 7);
      attr.setObserver (observers);
      attrs[448].setExpr (new ExprSubDouble (new VariableAttr (attrs[345]), new VariableAttr (attrs[347])));
      attrs[448].Decimals = 0;
      attr = attrs[448];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3581, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1627, 2, 7);
      attr.setObserver (observers);
      attrs[450].setExpr (new ExprSubDouble (new VariableAttr (attrs[641]), new VariableAttr (attrs[659])));
      attrs[450].Decimals = 0;
      attr = attrs[450];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3545, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1582, 2, 7);
      attr.setObserver (observers);
      attrs[452].setExpr (new ExprSubDouble (new VariableAttr (attrs[645]), new VariableAttr (attrs[663])));
      attrs[452].Decimals = 0;
      attrs[454].setExpr (new ExprSubDouble (new VariableAttr (attrs[643]), new VariableAttr (attrs[661])));
      attrs[454].Decimals = 0;
      attr = attrs[454];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3577, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1623, 2, 7);
      attr.setObserver (observers);
      attrs[456].setExpr (new ExprSubDouble (new VariableAttr (attrs[649]), new VariableAttr (attrs[665])));
      attrs[456].Decimals = 0;
      attrs[458].setExpr (new ExprSubDouble (new VariableAttr (attrs[343]), new VariableAttr (attrs[339])));
      attrs[458].Decimals = 0;
      attr = attrs[458];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3573, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1617, 2, 7);
      attr.setObserver (observers);
      attrs[460].setExpr (new ExprSubDouble (new VariableAttr (attrs[651]), new VariableAttr (attrs[667])));
      attrs[460].Decimals = 0;
      attr = attrs[460];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3575, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1621, 2, 7);
      attr.setObserver (observers);
      attrs[462].setExpr (new ExprSubDouble (new VariableAttr (attrs[653]), new VariableAttr (attrs[671])));
      attrs[462].Decimals = 0;
      attr = attrs[462];
      observers = new AttrRef [2];
      observers [0] = new AttrRefWithSelection (136, 3571, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 1615, 2, 7);
      attr.setObserver (observers);
      attrs[464].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1293, 7, ValueInt.valueInt1)));
      attrs[464].Decimals = 0;
      attrs[464].setObserver ((AttrRef) (attrs[426]));
      attrs[466].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1109, 7, ValueInt.valueInt1)));
      // 468 reads 608 rather than 592 as its selector. The Cache.c1.s271 case uses one
      // 132-prefixed reference, the Cache.c2.s587 case uses another, and anything else gives
      // ValueNothing. 479 has the same shape, while 490 has only the first case.
      attrs[468].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c1.s271), new VariableAttr (new AttrRefWithIndex (132, 2526, 7, ValueInt.valueInt1)), new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c2.s587), new VariableAttr (new AttrRefWithIndex (132, 3500, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      attrs[468].Decimals = 0;
      attr = attrs[468];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 2261, 2, 7);
      observers [1] = attrs[477];
      observers [2] = attrs[39];
      observers [3] = attrs[471];
      observers [4] = attrs[474];
      attr.setObserver (observers);
      attrs[469].setExpr (0);
      attrs[471].setExpr (new ExprSubDouble (new VariableAttr (attrs[468]), new VariableAttr (attrs[474])));
      attrs[471].Decimals = 0;
      attr = attrs[471];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 3679, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 3635, 2, 7);
      observers [2] = new AttrRefWithSelection (136, 2271, 2, 7);
      observers [3] = attrs[50];
      observers [4] = attrs[477];
      observers [5] = new AttrRefWithSelection (136, 1735, 2, 7);
      observers [6] = new AttrRefWithSelection (136, 1688, 2, 7);
      attr.setObserver (observers);
      attrs[472].setExpr (0);
      // 474 multiplies 468 by 310, and 471 and 477 then take the remainders as 361 and 367 do from
      // 612. For example, 468 = 1000 and 310 = 0.4 give 474 = 400 and 471 = 600.
      attrs[474].setExpr (new ExprMulDouble (new VariableAttr (attrs[468]), new VariableAttr (attrs[310])));
      attrs[474].Decimals = 0;
      attr = attrs[474];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 2263, 2, 7);
      observers [1] = attrs[513];
      observers [2] = attrs[50];
      observers [3] = attrs[529];
      observers [4] = attrs[477];
      observers [5] = attrs[471];
      observers [6] = attrs[34];
      attr.setObserver (observers);
      attrs[475].setExpr (0);
      attrs[477].setExpr (new ExprSubDouble (new VariableAttr (attrs[468]), new ExprAddDouble (new VariableAttr (attrs[471]), new VariableAttr (attrs[474]))));
      attrs[477].Decimals = 0;
      attr = attrs[477];
      observers = new AttrRef [2];
      observers [0] = attrs[50];
      observers [1] = attrs[45];
      attr.setObserver (observers);
      attrs[479].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c1.s271), new VariableAttr (new AttrRefWithIndex (132, 2278, 7, ValueInt.valueInt1)), new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c2.s587), new VariableAttr (new AttrRefWithIndex (132, 3040, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      attrs[479].Decimals = 0;
      attr = attrs[479];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 2277, 2, 7);
      observers [1] = attrs[488];
      observers [2] = attrs[39];
      observers [3] = attrs[482];
      observers [4] = attrs[485];
      attr.setObserver (observers);
      attrs[480].setExpr (0);
      attrs[482].setExpr (new ExprSubDouble (new VariableAttr (attrs[479]), new VariableAttr (attrs[485])));
      attrs[482].Decimals = 0;
      attr = attrs[482];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 3683, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 3643, 2, 7);
      observers [2] = new AttrRefWithSelection (136, 2273, 2, 7);
      observers [3] = attrs[50];
      observers [4] = attrs[488];
      observers [5] = new AttrRefWithSelection (136, 1739, 2, 7);
      observers [6] = new AttrRefWithSelection (136, 1696, 2, 7);
      attr.setObserver (observers);
      attrs[483].setExpr (0);
      // 485 applies 310 to 479. 500 further down applies 316 to 490 instead.
      attrs[485].setExpr (new ExprMulDouble (new VariableAttr (attrs[479]), new VariableAttr (attrs[310])));
      attrs[485].Decimals = 0;
      attr = attrs[485];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 2265, 2, 7);
      observers [1] = attrs[515];
      observers [2] = attrs[50];
      observers [3] = attrs[525];
      observers [4] = attrs[488];
      observers [5] = attrs[482];
      observers [6] = attrs[34];
      attr.setObserver (observers);
      attrs[486].setExpr (0);
      attrs[488].setExpr (new ExprSubDouble (new VariableAttr (attrs[479]), new ExprAddDouble (new VariableAttr (attrs[482]), new VariableAttr (attrs[485]))));
      attrs[488].Decimals = 0;
      attr = attrs[488];
      observers = new AttrRef [2];
      observers [0] = attrs[50];
      observers [1] = attrs[45];
      attr.setObserver (observers);
      attrs[490].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c1.s271), new VariableAttr (new AttrRefWithIndex (132, 2518, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attrs[490].Decimals = 0;
      attr = attrs[490];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 2275, 2, 7);
      observers [1] = attrs[503];
      observers [2] = attrs[39];
      observers [3] = attrs[497];
      observers [4] = attrs[500];
      attr.setObserver (observers);
      attrs[491].setExpr (0);
      attrs[493].setExpr (Cache.c17.s8371);
      attrs[495].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1273, 7, ValueInt.valueInt1)));
      attrs[495].Decimals = 0;
      attrs[495].setObserver ((AttrRef) (attrs[430]));
      attrs[497].setExpr (new ExprSubDouble (new VariableAttr (attrs[490]), new VariableAttr (attrs[500])));
      attrs[497].Decimals = 0;
      attr = attrs[497];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 3647, 2, 7);
      observers [1] = new AttrRefWithSelection (136, 2269, 2, 7);
      observers [2] = attrs[50];
      observers [3] = attrs[503];
      observers [4] = new AttrRefWithSelection (136, 1700, 2, 7);
      attr.setObserver (observers);
      attrs[498].setExpr (0);
      attrs[500].setExpr (new ExprMulDouble (new VariableAttr (attrs[490]), new VariableAttr (attrs[316])));
      attrs[500].Decimals = 0;
      attr = attrs[500];
      observers = new AttrRef [7];
      observers [0] = new AttrRefWithSelection (136, 2267, 2, 7);
      observers [1] = attrs[517];
      observers [2] = attrs[50];
      observers [3] = attrs[527];
      observers [4] = attrs[503];
      observers [5] = attrs[497];
      observers [6] = attrs[34];
      attr.setObserver (observers);
      attrs[501].setExpr (0);
      attrs[503].setExpr (new ExprSubDouble (new VariableAttr (attrs[490]), new ExprAddDouble (new VariableAttr (attrs[497]), new VariableAttr (attrs[500]))));
      attrs[503].Decimals = 0;
      attr = attrs[503];
      observers = new AttrRef [2];
      observers [0] = attrs[50];
      observers [1] = attrs[45];
      attr.setObserver (observers);
      attrs[505].setExpr (0);
      attr = attrs[505];
      observers = new AttrRef [3];
      observers [0] = attrs[51];
      observers [1] = attrs[45];
      observers [2] = attrs[40];
      attr.setObserver (observers);
      attrs[506].setExpr (0);
      attrs[508].setExpr (1);
      attrs[510].setExpr (1);
      // 511, 513, 515 and 517 copy 388, 474, 485 and 500. Each source names its copy as an
      // observer.
      attrs[511].setExpr (new VariableAttr (attrs[388]));
      attrs[513].setExpr (new VariableAttr (attrs[474]));
      attrs[513].Decimals = 0;
      attrs[515].setExpr (new VariableAttr (attrs[485]));
      attrs[515].Decimals = 0;
      attrs[517].setExpr (new VariableAttr (attrs[500]));
      attrs[517].Decimals = 0;
      // 519 follows the form of 400, with 601 as the gate and 608 as the selector. The first case
      // sums 215, 217, 219 and 221, subtracts 223, then adds 227, 225 and 229. The second case
      // sums 215, 217 and 219.
      attrs[519].setExpr (new ExprIf (new VariableAttr (attrs[601]), new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c1.s271), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSum (new VariableAttr (attrs[215])), new ExprSum (new VariableAttr (attrs[217]))), new ExprSum (new VariableAttr (attrs[219]))), new ExprSum (new VariableAttr (attrs[221]))), new ExprSum (new VariableAttr (attrs[223]))), new ExprSum (new VariableAttr (attrs[227]))), new ExprSum (new VariableAttr (attrs[225]))), new ExprSum (new VariableAttr (attrs[229]))), new ExprIf (new ExprEqqString (new VariableAttr (attrs[608]), Cache.c2.s587), new ExprAddDouble (new ExprAddDouble (new ExprSum (new VariableAttr (attrs[215])), new ExprSum (new VariableAttr (attrs[217]))), new ExprSum (new VariableAttr (attrs[219]))), ValueNothing.valueNothing)), ValueNothing.valueNothing));
      attrs[519].Decimals = 0;
      attrs[519].setObserver ((AttrRef) (attrs[207]));
      attrs[521].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1288, 7, ValueInt.valueInt1)));
      attrs[521].Decimals = 0;
      attrs[521].setObserver ((AttrRef) (attrs[432]));
      attr = attrs[523];
      // 523 repeats the negative-difference total of 402 on the pairs from 221 and 223. It is
      // observed by 213.
      negative = new ExprLtDouble (new ExprSubDouble (new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0))), ValueInt.valueInt0);
      difference = new ExprSubDouble (new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0)));
      exprs = new Expr [2];
      exprs [0] = new VariableAttr (attrs[221]);
      exprs [1] = new VariableAttr (attrs[223]);
      attr.setExpr (new ExprSum (new ExprForall (negative, difference, new ExprZip (exprs), false)));
      attrs[523].Decimals = 0;
      attr = attrs[523];
      observers = new AttrRef [1];
      observers [0] = attrs[213];
      attr.setObserver (observers);
      attrs[525].setExpr (new ExprSubDouble (new VariableAttr (attrs[485]), new ExprSum (new VariableAttr (attrs[197]))));
      attrs[525].Decimals = 0;
      attrs[525].setObserver ((AttrRef) (attrs[45]));
      attrs[527].setExpr (new ExprSubDouble (new VariableAttr (attrs[500]), new ExprSum (new VariableAttr (attrs[200]))));
      attrs[527].Decimals = 0;
      attrs[527].setObserver ((AttrRef) (attrs[45]));
      attrs[529].setExpr (new ExprSubDouble (new VariableAttr (attrs[474]), new ExprSum (new VariableAttr (attrs[194]))));
      attrs[529].Decimals = 0;
      attrs[529].setObserver ((AttrRef) (attrs[45]));
      attrs[531].setExpr (1);
      attrs[533].setExpr (1);
      attrs[534].setExpr (0);
      // 536 and 538 split the total of 82 minus the total of 84 into a positive part and a
      // negative size. For example, totals of 150 and 400 give 536 = 0 and 538 = 250. Both are
      // observed by 410 and 416, which use 536 - 538.
      attrs[536].setExpr (new ExprMaxDouble (ValueInt.valueInt0, new ExprSubDouble (new ExprSum (new VariableAttr (attrs[82])), new ExprSum (new VariableAttr (attrs[84])))));
      attrs[536].Decimals = 0;
      attr = attrs[536];
      observers = new AttrRef [2];
      observers [0] = attrs[416];
      observers [1] = attrs[410];
      attr.setObserver (observers);
      attrs[538].setExpr (new ExprUminusDouble (new ExprMinDouble (ValueInt.valueInt0, new ExprSubDouble (new ExprSum (new VariableAttr (attrs[82])), new ExprSum (new VariableAttr (attrs[84]))))));
      attrs[538].Decimals = 0;
      attr = attrs[538];
      observers = new AttrRef [2];
      observers [0] = attrs[416];
      observers [1] = attrs[410];
      attr.setObserver (observers);
      attrs[540].setExpr (new ExprSum (new VariableAttr (attrs[68])));
      attrs[540].Decimals = 0;
      attrs[540].setObserver ((AttrRef) (attrs[412]));
      attrs[542].setExpr (new ExprSum (new VariableAttr (attrs[72])));
      attrs[542].Decimals = 0;
      attrs[542].setObserver ((AttrRef) (attrs[420]));
      // 544 starts as a literal 0 and notifies 564, its copy further down.
      attrs[544].setExpr (0);
      attrs[544].setObserver ((AttrRef) (attrs[564]));
      attrs[546].setExpr (Cache.c17.s8372);
      attrs[547].setExpr (0);
      attrs[549].setExpr (Cache.c17.s8373);
      attrs[550].setExpr (0);
      attrs[552].setExpr (Cache.c17.s8374);
      attrs[553].setExpr (0);
      attrs[555].setExpr (Cache.c17.s8375);
      attrs[556].setExpr (0);
      attrs[558].setExpr (new ExprSum (new VariableAttr (attrs[74])));
      attrs[558].Decimals = 0;
      attrs[558].setObserver ((AttrRef) (attrs[424]));
      attrs[560].setExpr (Cache.c17.s8372);
      attrs[561].setExpr (0);
      attrs[563].setExpr (1);
      attrs[564].setExpr (new VariableAttr (attrs[544]));
      attrs[566].setExpr (1);
      attrs[568].setExpr (1);
      attrs[569].setExpr (0);
      attrs[571].setExpr (1);
      // 573 has the same expression as 633 further down: the total of 72 less the total of 74. 573
      // feeds 422, while 633 feeds 635.
      attrs[573].setExpr (new ExprSubDouble (new ExprSum (new VariableAttr (attrs[72])), new ExprSum (new VariableAttr (attrs[74]))));
      attrs[573].Decimals = 0;
      attrs[573].setObserver ((AttrRef) (attrs[422]));
      attrs[575].setExpr (Cache.c17.s8375);
      attrs[576].setExpr (0);
      attrs[578].setExpr (1);
      attrs[580].setExpr (0);
      // 580 and 582 are literal zeros, each with one observer, 46 and 47 respectively.
      attrs[580].setObserver ((AttrRef) (attrs[46]));
      attrs[582].setExpr (0);
      attrs[582].setObserver ((AttrRef) (attrs[47]));
      attrs[584].setExpr (new ExprSum (new VariableAttr (attrs[86])));
      attrs[584].Decimals = 0;
      attrs[584].setObserver ((AttrRef) (attrs[426]));
      attrs[586].setExpr (new ExprSum (new VariableAttr (attrs[76])));
      attrs[586].Decimals = 0;
      attrs[586].setObserver ((AttrRef) (attrs[430]));
      attrs[588].setExpr (Cache.c17.s8369);
      // This share is only defined when 353 holds. It is 0 unless 633 is negative. When (414 - 436)
      // - 633 < 0, it is 633/(414 - 436), and otherwise 1. For example 633 = -50 and 414 - 436 =
      // -200 give 0.25. Because 414 - 436 must then be below 633, which is negative, the division
      // never has a zero denominator.
      attrs[590].setExpr (new ExprSum (new VariableAttr (attrs[80])));
      attrs[590].Decimals = 0;
      attrs[590].setObserver ((AttrRef) (attrs[432]));
      // 592 copies indexed 985. It is the value each kind-dependent formula in the 326 to 412
      // group compares with Cache.c1.s271 and Cache.c2.s587. Its 16 observers include those
      // readers: 369, 400, 612, 623, 627 and 629.
      attrs[592].setExpr (new VariableAttr (new AttrRefWithIndex (136, 985, 7, ValueInt.valueInt1)));
      attr = attrs[592];
      observers = new AttrRef [16];
      observers [0] = attrs[256];
      observers [1] = attrs[254];
      observers [2] = attrs[262];
      observers [3] = attrs[260];
      observers [4] = attrs[369];
      observers [5] = attrs[612];
      observers [6] = attrs[400];
      observers [7] = attrs[149];
      observers [8] = attrs[153];
      observers [9] = attrs[627];
      observers [10] = attrs[623];
      observers [11] = attrs[629];
      observers [12] = attrs[326];
      observers [13] = attrs[258];
      observers [14] = attrs[250];
      observers [15] = attrs[248];
      attr.setObserver (observers);
      // 594 is the first count of 353's test used alone, but taken over reference 313. It is true
      // when at least one element of 313 exceeds Cache.c5.f2234.
      attrs[594].setExpr (new ExprLocBind (new LocBind (0, new ExprLength (new ExprForall (new ExprGtDouble (new VariableLocal (0), Cache.c5.f2234), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (136, 313, 7, ValueInt.valueInt1)), false))), new ExprGeInt (new VariableLocal (0), ValueInt.valueInt1)));
      attr = attrs[596];
      binds = new LocBind [2];
      binds [0] = new LocBind (0, new ExprLength (new ExprForall (new ExprGtDouble (new VariableLocal (0), Cache.c5.f2234), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (136, 313, 7, ValueInt.valueInt1)), false)));
      condition = new ExprAndBool (new ExprAndBool (new ExprGtDouble (new ExprFirst (new VariableLocal (1)), Cache.c5.f2234), new ExprGeInt (new ExprSecond (new VariableLocal (1)), ValueInt.valueInt1)), new ExprEqqInt (new ExprThird (new VariableLocal (1)), ValueInt.New (1)));
      first = new ExprFirst (new VariableLocal (1));
      exprs = new Expr [3];
      exprs [0] = new VariableAttr (new AttrRefWithIndex (136, 313, 7, ValueInt.valueInt1));
      exprs [1] = new VariableAttr (new AttrRefWithIndex (136, 365, 7, ValueInt.valueInt1));
      exprs [2] = new VariableAttr (new AttrRefWithIndex (136, 361, 7, ValueInt.valueInt1));
      binds [1] = new LocBind (0, new ExprLength (new ExprForall (condition, first, new ExprZip (exprs), false)));
      // 596 needs the two counts over 313 to be equal and at least 1. For example, counts of 3 and
      // 3 give true, 3 and 2 give false, and 0 and 0 give false.
      attr.setExpr (new ExprLocBind (binds, new ExprAndBool (new ExprEqqInt (new VariableLocal (0), new VariableLocal (1)), new ExprGeInt (new VariableLocal (0), ValueInt.valueInt1))));
      attr = attrs[596];
      observers = new AttrRef [2];
      observers [0] = attrs[308];
      observers [1] = attrs[310];
      attr.setObserver (observers);
      attrs[598].setExpr (Cache.c17.s8373);
      attrs[599].setExpr (0);
      attr = attrs[601];
      binds = new LocBind [2];
      binds [0] = new LocBind (0, new ExprLength (new ExprForall (new ExprGtDouble (new VariableLocal (0), Cache.c5.f2234), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (136, 313, 7, ValueInt.valueInt1)), false)));
      condition = new ExprAndBool (new ExprAndBool (new ExprGtDouble (new ExprFirst (new VariableLocal (1)), Cache.c5.f2234), new ExprGeInt (new ExprSecond (new VariableLocal (1)), ValueInt.valueInt1)), new ExprEqqInt (new ExprThird (new VariableLocal (1)), ValueInt.New (1)));
      first = new ExprFirst (new VariableLocal (1));
      exprs = new Expr [3];
      exprs [0] = new VariableAttr (new AttrRefWithIndex (136, 313, 7, ValueInt.valueInt1));
      exprs [1] = new VariableAttr (new AttrRefWithIndex (136, 365, 7, ValueInt.valueInt1));
      exprs [2] = new VariableAttr (new AttrRefWithIndex (136, 361, 7, ValueInt.valueInt1));
      binds [1] = new LocBind (0, new ExprLength (new ExprForall (condition, first, new ExprZip (exprs), false)));
      // 601 applies 353's test to 313, 365 and 361 instead of 311, 363 and 361. It gates 519 as
      // 353 gates 400, and 519 is among its observers.
      attr.setExpr (new ExprLocBind (binds, new ExprAndBool (new ExprGeInt (new VariableLocal (0), ValueInt.valueInt1), new ExprGeInt (new VariableLocal (1), ValueInt.valueInt1))));
      attr = attrs[601];
      observers = new AttrRef [9];
      observers [0] = attrs[312];
      observers [1] = attrs[213];
      observers [2] = attrs[316];
      observers [3] = attrs[519];
      observers [4] = attrs[205];
      observers [5] = attrs[209];
      observers [6] = attrs[308];
      observers [7] = attrs[679];
      observers [8] = attrs[310];
      attr.setObserver (observers);
      attrs[603].setExpr (Cache.c17.s8374);
      attrs[604].setExpr (0);
      attrs[606].setExpr (new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1)));
      // 608 is the selector for 468, 479, 490 and 519. It copies the same indexed reference, 1109,
      // that 466 copies.
      attrs[608].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1109, 7, ValueInt.valueInt1)));
      attr = attrs[608];
      observers = new AttrRef [16];
      observers [0] = attrs[296];
      observers [1] = attrs[294];
      observers [2] = attrs[302];
      observers [3] = attrs[300];
      observers [4] = attrs[490];
      observers [5] = attrs[479];
      observers [6] = attrs[519];
      observers [7] = attrs[205];
      observers [8] = attrs[209];
      observers [9] = attrs[308];
      observers [10] = attrs[679];
      observers [11] = attrs[310];
      observers [12] = attrs[468];
      observers [13] = attrs[298];
      observers [14] = attrs[290];
      observers [15] = attrs[288];
      attr.setObserver (observers);
      // 610 and 637 split the signed sum of indexed 1179, 1191 and 1194 the way 378 and 390 split
      // theirs. Both are observed by 440 and 446.
      attrs[610].setExpr (new ExprMaxDouble (ValueInt.valueInt0, new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (136, 1179, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 1191, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1194, 7, ValueInt.valueInt1)))));
      attrs[610].Decimals = 0;
      attr = attrs[610];
      observers = new AttrRef [2];
      observers [0] = attrs[446];
      observers [1] = attrs[440];
      attr.setObserver (observers);
      // 612 picks one of two 132-prefixed indexed values according to the case of 592, and is
      // ValueNothing otherwise. Its observers include 361, 364 and 367, which all start from it.
      attrs[612].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c1.s271), new VariableAttr (new AttrRefWithIndex (132, 1394, 7, ValueInt.valueInt1)), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c2.s587), new VariableAttr (new AttrRefWithIndex (132, 3348, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      attrs[612].Decimals = 0;
      attr = attrs[612];
      observers = new AttrRef [5];
      observers [0] = new AttrRefWithSelection (136, 2259, 2, 7);
      observers [1] = attrs[367];
      observers [2] = attrs[36];
      observers [3] = attrs[361];
      observers [4] = attrs[364];
      attr.setObserver (observers);
      attrs[613].setExpr (0);
      attrs[615].setExpr (new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1)));
      attrs[617].setExpr (new VariableAttr (new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)));
      attrs[619].setExpr (new VariableAttr (new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)));
      attrs[621].setExpr (new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1)));
      // 623 is the numerator of the share in 629 and is ValueNothing unless 353 holds. In the
      // first case it adds the totals of 90, 76, 78 and 80; in the second it uses only the total
      // of 88. For example, totals of 100, 50, 30 and 20 give 200.
      attrs[623].setExpr (new ExprIf (new VariableAttr (attrs[353]), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c1.s271), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSum (new VariableAttr (attrs[90])), new ExprSum (new VariableAttr (attrs[76]))), new ExprSum (new VariableAttr (attrs[78]))), new ExprSum (new VariableAttr (attrs[80]))), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c2.s587), new ExprSum (new VariableAttr (attrs[88])), ValueNothing.valueNothing)), ValueNothing.valueNothing));
      attrs[623].Decimals = 0;
      attr = attrs[623];
      observers = new AttrRef [1];
      observers [0] = attrs[629];
      attr.setObserver (observers);
      attrs[625].setExpr (Cache.c17.s8371);
      // 627 is the denominator of the share and is set only when 353 holds and 329 does not. The
      // first case adds indexed 1250, 1262, 1267 and 1253, subtracts 1256, then adds 1276, 1273
      // and 1288. The second case adds only 1250 and 1262.
      attrs[627].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attrs[353]), new ExprNot (new VariableAttr (attrs[329]))), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c1.s271), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (136, 1250, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 1262, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1267, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1253, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1256, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1276, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1273, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1288, 7, ValueInt.valueInt1))), new ExprIf (new ExprEqqString (new VariableAttr (attrs[592]), Cache.c2.s587), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (136, 1250, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 1262, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing));
      attrs[627].Decimals = 0;
      attr = attrs[627];
      observers = new AttrRef [1];
      observers [0] = attrs[629];
      attr.setObserver (observers);
      attr = attrs[629];
      // 629 tests its cases in order. If 353 and 329 both hold, the share is 1. Otherwise, when
      // 353 holds, the first case of 592 uses ratio, and the second passes 623 and 627 to
      // FunUserDef.BerOmdanBroek_10 through ExprFun. Any other case, or 353 being false, gives
      // ValueNothing.
      ExprAndBool fixedShare = new ExprAndBool (new VariableAttr (attrs[353]), new VariableAttr (attrs[329]));
      ValueInt one = ValueInt.valueInt1;
      VariableAttr applies = new VariableAttr (attrs[353]);
      ExprEqqString isFirstKind = new ExprEqqString (new VariableAttr (attrs[592]), Cache.c1.s271);
      // ratio is 0 unless both 623 and 627 are above 0. In that case it is 623 / 627 when 627
      // exceeds 623, and 1 otherwise. The division therefore only happens with a positive 627, and
      // the result stays between 0 and 1. For example, 300 and 1200 give 0.25, while 1500 and 1200
      // give 1.
      ExprIf ratio = new ExprIf (new ExprAndBool (new ExprGtDouble (new VariableAttr (attrs[623]), ValueInt.valueInt0), new ExprGtDouble (new VariableAttr (attrs[627]), ValueInt.valueInt0)), new ExprIf (new ExprGtDouble (new ExprSubDouble (new VariableAttr (attrs[627]), new VariableAttr (attrs[623])), ValueInt.valueInt0), new ExprDivDouble (new VariableAttr (attrs[623]), new VariableAttr (attrs[627])), ValueInt.valueInt1), ValueInt.valueInt0);
      ExprEqqString isSecondKind = new ExprEqqString (new VariableAttr (attrs[592]), Cache.c2.s587);
      Expr conversion = FunUserDef.BerOmdanBroek_10;
      exprs = new Expr [2];
      exprs [0] = new VariableAttr (attrs[623]);
      exprs [1] = new VariableAttr (attrs[627]);
      attr.setExpr (new ExprIf (fixedShare, one, new ExprIf (applies, new ExprIf (isFirstKind, ratio, new ExprIf (isSecondKind, new ExprFun (conversion, exprs), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
      // 629 and 635 are the two attributes set to 6 decimals in this method. Both are factors in
      // products: 629 in 334 and 364, and 635 in 375.
      attrs[629].Decimals = 6;
      attr = attrs[629];
      observers = new AttrRef [2];
      observers [0] = attrs[364];
      observers [1] = attrs[334];
      attr.setObserver (observers);
      // 631 is the total of 88 when 353 holds and ValueNothing otherwise. This is the same total
      // that 623 uses in its second case.
      attrs[631].setExpr (new ExprIf (new VariableAttr (attrs[353]), new ExprSum (new VariableAttr (attrs[88])), ValueNothing.valueNothing));
      attrs[631].Decimals = 0;
      // The sign of 633 decides whether 635 computes a share: 635 gives 0 unless 633 is below 0.
      // For this reason 633's only observer is 635.
      attrs[633].setExpr (new ExprSubDouble (new ExprSum (new VariableAttr (attrs[72])), new ExprSum (new VariableAttr (attrs[74]))));
      attrs[633].Decimals = 0;
      attr = attrs[633];
      observers = new AttrRef [1];
      observers [0] = attrs[635];
      attr.setObserver (observers);
      attrs[635].setExpr (new ExprIf (new VariableAttr (attrs[353]), new ExprIf (new ExprLtDouble (new VariableAttr (attrs[633]), ValueInt.valueInt0), new ExprIf (new ExprLtDouble (new ExprSubDouble (new ExprSubDouble (new VariableAttr (attrs[414]), new VariableAttr (attrs[436])), new VariableAttr (attrs[633])), ValueInt.valueInt0), new ExprDivDouble (new VariableAttr (attrs[633]), new ExprSubDouble (new VariableAttr (attrs[414]), new VariableAttr (attrs[436]))), ValueInt.valueInt1), ValueInt.valueInt0), ValueNothing.valueNothing));
      attrs[635].Decimals = 6;
      attrs[635].setObserver ((AttrRef) (attrs[375]));
      // Together with 610, 637 holds the negative size of the signed sum of 1179, 1191 and 1194.
      // For example, a sum of -40 gives 637 = 40 and 610 = 0.
      attrs[637].setExpr (new ExprUminusDouble (new ExprMinDouble (ValueInt.valueInt0, new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (136, 1179, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 1191, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (136, 1194, 7, ValueInt.valueInt1))))));
      attrs[637].Decimals = 0;
      attr = attrs[637];
      observers = new AttrRef [2];
      observers [0] = attrs[446];
      observers [1] = attrs[440];
      attr.setObserver (observers);
      // 639, 641 and 643 copy indexed values. 645 is 641 - 643, which is why both 641 and 643 list
      // 645 as an observer, along with their own differences and 316.
      attrs[639].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1191, 7, ValueInt.valueInt1)));
      attrs[639].Decimals = 0;
      attrs[639].setObserver ((AttrRef) (attrs[444]));
      attrs[641].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1182, 7, ValueInt.valueInt1)));
      attrs[641].Decimals = 0;
      attr = attrs[641];
      observers = new AttrRef [3];
      observers [0] = attrs[645];
      observers [1] = attrs[450];
      observers [2] = attrs[316];
      attr.setObserver (observers);
      attrs[643].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1185, 7, ValueInt.valueInt1)));
      attrs[643].Decimals = 0;
      attr = attrs[643];
      observers = new AttrRef [3];
      observers [0] = attrs[645];
      observers [1] = attrs[454];
      observers [2] = attrs[316];
      attr.setObserver (observers);
      attrs[645].setExpr (new ExprSubDouble (new VariableAttr (attrs[641]), new VariableAttr (attrs[643])));
      attrs[645].Decimals = 0;
      attrs[645].setObserver ((AttrRef) (attrs[452]));
      attrs[647].setExpr (Cache.c17.s8369);
      attrs[649].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1229, 7, ValueInt.valueInt1)));
      attrs[649].Decimals = 0;
      attrs[649].setObserver ((AttrRef) (attrs[456]));
      attrs[651].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1200, 7, ValueInt.valueInt1)));
      attrs[651].Decimals = 0;
      attrs[651].setObserver ((AttrRef) (attrs[460]));
      attrs[653].setExpr (new VariableAttr (new AttrRefWithIndex (136, 1223, 7, ValueInt.valueInt1)));
      attrs[653].Decimals = 0;
      attrs[653].setObserver ((AttrRef) (attrs[462]));
      // 655 is the non-negative part of the total of 121 less the total of 123. 440 and 446 use
      // 655 - 673 as their local 1.
      attrs[655].setExpr (new ExprMaxDouble (ValueInt.valueInt0, new ExprSubDouble (new ExprSum (new VariableAttr (attrs[121])), new ExprSum (new VariableAttr (attrs[123])))));
      attrs[655].Decimals = 0;
      attr = attrs[655];
      observers = new AttrRef [2];
      observers [0] = attrs[446];
      observers [1] = attrs[440];
      attr.setObserver (observers);
      // anothermethod1 is called last, after every assignment in this method has been made.
      this.anothermethod1 ();
    }
  }
