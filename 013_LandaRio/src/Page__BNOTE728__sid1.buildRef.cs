/*
 * Builds the formula graph of one page. buildRef runs the base set-up only while a flag is unset,
 * builds every sub-node's references, then gives attributes of the form root's array an
 * expression, a Decimals setting, a restriction or an observer list, and calls anothermethod0
 * last. Most attributes follow a few shapes: a value read through an index held in 28 when 24 and
 * 26 are both true; a fallback that prefers one attribute, else 0, else nothing; a copy divided by
 * 1000 when switch 541 is 1; and two fifteen-term sums. The observer lists match the expressions
 * that read an attribute, so the two must change together.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE728__sid1 : Page { 
  /// <summary>
  /// Each call builds the sub-node hash and every sub-node's references again, and sets every
  /// attribute below again. Only the base set-up is guarded.
  /// </summary>
  public override void buildRef() {
    // Attribute numbers below are fixed positions in the array taken from formRoot.attr, read once
    // at the start of the method.
    Attr[] attr = formRoot.attr;
    // This runs on every call and before the base guard, so the hash is built even when the base
    // set-up is skipped.
    initSubNodeHash();
    // The base set-up runs only while buildRef_hasBeenCalled is false. Nothing in this method sets
    // that flag.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }	
    // Sub-nodes build their own references before this page's attributes are wired. An empty
    // subNode array skips the loop, and a null array would throw on Length.
    for(int n=0; n<subNode.Length; n++) subNode[n].buildRef();
    // These are constant seeds using the int overload of setExpr. 40 and 45 get 1, 41 gets 2, and
    // 42, 43, 44 and 46 get the nothing value.
    attr[  40].setExpr(1);
    attr[  41].setExpr(2);
    attr[  42].setExpr(ValueNothing.valueNothing);
    attr[  43].setExpr(ValueNothing.valueNothing);
    attr[  44].setExpr(ValueNothing.valueNothing);
    attr[  45].setExpr(1);
    attr[  46].setExpr(ValueNothing.valueNothing);
    // Attribute 47 holds one fixed list: ValueInt.valueInt8 first, then the cached entries in the
    // order written. Keep that order, because the list is stored exactly as built here.
    attr[  47].setExpr(new ExprList(new Expr[] { ValueInt.valueInt8, Cache.c1.i46, Cache.c1.i47, Cache.c1.i132, Cache.c1.i133, Cache.c5.i2149, Cache.c5.i2453, Cache.c5.i2153, Cache.c5.i2346, Cache.c5.i2154, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1269, Cache.c1.i139, Cache.c1.i140, Cache.c5.i2156, Cache.c1.i138, Cache.c1.i137, Cache.c3.i1270, Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2158, Cache.c5.i2287, Cache.c5.i2159, Cache.c3.i1272, Cache.c5.i2160, Cache.c3.i1273, Cache.c1.i126, Cache.c1.i39, Cache.c1.i122, Cache.c1.i125, Cache.c5.i2161, Cache.c3.i1274, Cache.c5.i2162, Cache.c7.i3019, Cache.c1.i123, Cache.c3.i1275, Cache.c6.i2559, Cache.c3.i1276, Cache.c3.i1277, Cache.c5.i2382, Cache.c3.i1278, Cache.c1.i136, Cache.c3.i1279, Cache.c5.i2452, Cache.c1.i135, Cache.c1.i15, Cache.c3.i1280, Cache.c6.i2842, Cache.c3.i1281, Cache.c6.i2560, Cache.c3.i1282, Cache.c5.i2164, Cache.c3.i1283, Cache.c5.i2165, Cache.c3.i1284, Cache.c5.i2166, Cache.c8.i3678, Cache.c5.i2312, Cache.c3.i1291, Cache.c3.i1292, Cache.c3.i1294, Cache.c5.i2179, Cache.c5.i2173, Cache.c6.i2563, Cache.c5.i2440, Cache.c4.i1593, Cache.c3.i1474, Cache.c4.i1549, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c3.i1476, Cache.c4.i1513, Cache.c3.i1437, Cache.c3.i1483, Cache.c4.i1551, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1370, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c3.i1411, Cache.c8.i3680, Cache.c6.i2822, Cache.c3.i1303 }));
    // This is the toggle shape. A flag is read through an index reference built from 2, 41, 7 and
    // 1. When the flag is true, 424 shows 426; otherwise it shows 425.
    attr[ 424].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[ 426]),new VariableAttr(attr[ 425])));
    // The restriction's condition is IsEvalOn called with 1, ANDed with 424's own locked state.
    // The actions are listed in order. First, the same flag picks 426 or 425, and 424's value is
    // assigned there with the last argument false. Then 424 is assigned 0 with the last argument
    // true. Example: with the flag true and 424 holding 7, 426 is given 7, then 424 is given 0.
    attr[ 424].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 424]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attr[ 426], new VariableAttr(attr[ 424]), false) }),new ActionList(new Expr[] { new ActionAssign(attr[ 425], new VariableAttr(attr[ 424]), false) })), new ActionAssign(attr[ 424], ValueInt.New(0), true) }));
    // 721 and 427 are notified when 424 changes. 427 derives its value from 424 two statements
    // below.
    attr[ 424].setObserver(new AttrRef[] { attr[ 721], attr[ 427] });
    attr[ 425].setExpr(ValueNothing.valueNothing);
    // 425 names 424 as its observer. This closes the loop: 424 reads 425, and the restriction
    // writes back into it.
    attr[ 425].setObserver(attr[ 424]);
    attr[ 426].setExpr(ValueNothing.valueNothing);
    // 426 closes the same loop on the true side of the flag.
    attr[ 426].setObserver(attr[ 424]);
    // This is the text length plus one, so 'solmeren' gives 4 and an empty text gives 1.
    attr[ 427].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[ 424])), ValueInt.valueInt1));
    // This is the fallback shape. If 569 holds anything, 429 shows it. Otherwise 429 is 0 when any
    // of 283, 783 or 781 holds something, and nothing when all are empty. Example: 569 empty and
    // 283 holding 40 gives 0; all four empty gives nothing, so a blank row stays blank.
    attr[ 429].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 569])),new VariableAttr(attr[ 569]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 283])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 783])),new ExprAnythingIn(new VariableAttr(attr[ 781])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 429].Decimals = 0;
    // This is the fallback shape with 781 preferred. 273, 283 and 783 are the triggers that turn
    // an empty 781 into 0.
    attr[ 431].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 781])),new VariableAttr(attr[ 781]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 273])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 283])),new ExprAnythingIn(new VariableAttr(attr[ 783])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 431].Decimals = 0;
    // 433 prefers 437 and falls back to 0 when 342, 352 or 435 hold something. Both 435 and 437
    // list 433 among their observers for this reason.
    attr[ 433].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 437])),new VariableAttr(attr[ 437]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 342])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 352])),new ExprAnythingIn(new VariableAttr(attr[ 435])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 433].Decimals = 0;
    // This is the index-read shape. Only when 24 and 26 are both true does 435 take the value
    // reached through an index reference built from 188, 583, 7 and the current value of 28;
    // otherwise it is nothing. If either flag turns false, the fallbacks that test 435 see it as
    // empty.
    attr[ 435].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 583, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 435].Decimals = 0;
    // 471, 469, 467 and 433 are the only expressions in this method that read 435. A new reader of
    // 435 belongs in this list too.
    attr[ 435].setObserver(new AttrRef[] { attr[ 471], attr[ 469], attr[ 467], attr[ 433] });
    // This is the same guard as 435, with the index reference using 585. The scaled copy 585 names
    // 437 in a selection reference further down, linking the two by number.
    attr[ 437].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 585, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 437].Decimals = 0;
    attr[ 437].setObserver(new AttrRef[] { attr[ 471], attr[ 469], attr[ 467], attr[ 433] });
    // 439 prefers 443 and falls back to 0 when 365, 375 or 441 hold something.
    attr[ 439].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 443])),new VariableAttr(attr[ 443]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 365])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 375])),new ExprAnythingIn(new VariableAttr(attr[ 441])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 439].Decimals = 0;
    // This index read uses 589. It is paired with the scaled copy 589, whose observers include a
    // selection reference with 188 and 441.
    attr[ 441].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 589, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 441].Decimals = 0;
    // All four attributes listed here read 441, either as their preferred value (465) or as a
    // fallback trigger (439, 461, 463).
    attr[ 441].setObserver(new AttrRef[] { attr[ 465], attr[ 463], attr[ 461], attr[ 439] });
    // This index read uses 587 and is paired with scaled copy 587 through the selection reference
    // with 188 and 443.
    attr[ 443].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 587, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 443].Decimals = 0;
    attr[ 443].setObserver(new AttrRef[] { attr[ 465], attr[ 463], attr[ 461], attr[ 439] });
    // 445 and 447 are a mirrored pair over the same four attributes. 445 prefers 457 and counts
    // 459 as a trigger, while 447 prefers 459 and counts 457.
    attr[ 445].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 457])),new VariableAttr(attr[ 457]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 388])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 398])),new ExprAnythingIn(new VariableAttr(attr[ 459])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 445].Decimals = 0;
    attr[ 447].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 459])),new VariableAttr(attr[ 459]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 388])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 398])),new ExprAnythingIn(new VariableAttr(attr[ 457])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 447].Decimals = 0;
    // This is the toggle shape again, choosing 451 when the flag reached through the 2, 41, 7, 1
    // reference is true and 450 otherwise.
    attr[ 449].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[ 451]),new VariableAttr(attr[ 450])));
    // This restriction has the same form as 424's. It writes 449's value into 451 or 450 by the
    // same flag, then assigns 0 to 449.
    attr[ 449].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 449]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attr[ 451], new VariableAttr(attr[ 449]), false) }),new ActionList(new Expr[] { new ActionAssign(attr[ 450], new VariableAttr(attr[ 449]), false) })), new ActionAssign(attr[ 449], ValueInt.New(0), true) }));
    // Unlike 425 and 426, both sources of 449 start from cached values rather than nothing. They
    // still name 449 as observer so the toggle sees changes.
    attr[ 450].setExpr(Cache.c9.s4436);
    attr[ 450].setObserver(attr[ 449]);
    attr[ 451].setExpr(Cache.c7.s3378);
    attr[ 451].setObserver(attr[ 449]);
    // 453 prefers the scaled copy 591 and falls back to 0 on 398, 459 or 457. 591 lists 453 as an
    // observer.
    attr[ 453].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 591])),new VariableAttr(attr[ 591]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 398])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 459])),new ExprAnythingIn(new VariableAttr(attr[ 457])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 453].Decimals = 0;
    // 455 prefers the scaled copy 593, with 388, 459 and 457 as triggers.
    attr[ 455].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 593])),new VariableAttr(attr[ 593]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 388])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 459])),new ExprAnythingIn(new VariableAttr(attr[ 457])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 455].Decimals = 0;
    // This index read uses 593. The scaled copy 593 lists a selection reference with 188 and 457,
    // so the numbers cross over between the two attributes.
    attr[ 457].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 593, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 457].Decimals = 0;
    attr[ 457].setObserver(new AttrRef[] { attr[ 455], attr[ 453], attr[ 447], attr[ 445] });
    // This index read uses 591 and pairs with scaled copy 591, whose observers hold the selection
    // reference with 188 and 459.
    attr[ 459].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 591, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 459].Decimals = 0;
    attr[ 459].setObserver(new AttrRef[] { attr[ 455], attr[ 453], attr[ 447], attr[ 445] });
    // 461, 463 and 465 complete the group around 441 and 443. They prefer 589, 587 and 441
    // respectively and share 441 and 443 as triggers.
    attr[ 461].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 589])),new VariableAttr(attr[ 589]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 365])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 443])),new ExprAnythingIn(new VariableAttr(attr[ 441])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 461].Decimals = 0;
    attr[ 463].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 587])),new VariableAttr(attr[ 587]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 375])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 443])),new ExprAnythingIn(new VariableAttr(attr[ 441])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 463].Decimals = 0;
    attr[ 465].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 441])),new VariableAttr(attr[ 441]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 365])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 375])),new ExprAnythingIn(new VariableAttr(attr[ 443])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 465].Decimals = 0;
    // 467, 469 and 471 complete the group around 435 and 437. They prefer 583, 585 and 435
    // respectively, and each is 0 only when its preferred value is empty but a sibling holds
    // something.
    attr[ 467].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 583])),new VariableAttr(attr[ 583]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 342])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 437])),new ExprAnythingIn(new VariableAttr(attr[ 435])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 467].Decimals = 0;
    attr[ 469].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 585])),new VariableAttr(attr[ 585]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 352])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 437])),new ExprAnythingIn(new VariableAttr(attr[ 435])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 469].Decimals = 0;
    attr[ 471].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 435])),new VariableAttr(attr[ 435]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 342])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 352])),new ExprAnythingIn(new VariableAttr(attr[ 437])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 471].Decimals = 0;
    // 473 prefers 483 and falls back to 0 on 89, 99 or 481.
    attr[ 473].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 483])),new VariableAttr(attr[ 483]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 89])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 99])),new ExprAnythingIn(new VariableAttr(attr[ 481])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 473].Decimals = 0;
    // 475 is a switch that starts at 0. 477 and 479 both read it and are its observers.
    attr[ 475].setExpr(0);
    attr[ 475].setObserver(new AttrRef[] { attr[ 479], attr[ 477] });
    // 477 uses 475's value directly as the condition. When it holds, 477 shows the value reached
    // through the reference built from 0, 387, 7 and 1; otherwise it is nothing.
    attr[ 477].setExpr(new ExprIf(new VariableAttr(attr[ 475]),new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
    // 479 compares 475 to 1 with ExprEqqInt, so only the value 1 selects the reference built from
    // 0, 390, 7 and 1. With the starting value 0, the comparison fails and 479 is nothing.
    attr[ 479].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 475]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
    // This index read uses 597. 481 is preferred by 521 and is a trigger for 473, 517 and 519,
    // which are its observers.
    attr[ 481].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 597, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 481].Decimals = 0;
    attr[ 481].setObserver(new AttrRef[] { attr[ 521], attr[ 519], attr[ 517], attr[ 473] });
    // This index read uses 595. It has the same four observers as 481, since all four read both.
    attr[ 483].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 595, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 483].Decimals = 0;
    attr[ 483].setObserver(new AttrRef[] { attr[ 521], attr[ 519], attr[ 517], attr[ 473] });
    // 485 prefers 489 and falls back to 0 on 112, 122 or 487.
    attr[ 485].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 489])),new VariableAttr(attr[ 489]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 112])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 122])),new ExprAnythingIn(new VariableAttr(attr[ 487])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 485].Decimals = 0;
    attr[ 487].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 603, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 487].Decimals = 0;
    attr[ 487].setObserver(new AttrRef[] { attr[ 515], attr[ 513], attr[ 503], attr[ 485] });
    attr[ 489].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 599, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 489].Decimals = 0;
    attr[ 489].setObserver(new AttrRef[] { attr[ 515], attr[ 513], attr[ 503], attr[ 485] });
    // 491 to 497 form the group around 499 and 501. They prefer 499, 501, 605 and 607, and use
    // 135, 145 and the two index reads as triggers.
    attr[ 491].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 499])),new VariableAttr(attr[ 499]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 135])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 145])),new ExprAnythingIn(new VariableAttr(attr[ 501])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 491].Decimals = 0;
    attr[ 493].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 501])),new VariableAttr(attr[ 501]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 135])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 145])),new ExprAnythingIn(new VariableAttr(attr[ 499])))),ValueInt.valueInt0,ValueNothing.valueNothing))); 
    attr[ 493].Decimals = 0;
    attr[ 495].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 605])),new VariableAttr(attr[ 605]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 501])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 499])),new ExprAnythingIn(new VariableAttr(attr[ 145])))),ValueInt.valueInt0,ValueNothing.valueNothing))); 
    attr[ 495].Decimals = 0;
    attr[ 497].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 607])),new VariableAttr(attr[ 607]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 135])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 501])),new ExprAnythingIn(new VariableAttr(attr[ 499])))),ValueInt.valueInt0,ValueNothing.valueNothing))); 
    attr[ 497].Decimals = 0;
    // This index read uses 607. The scaled copy 607 names 499 in its selection reference.
    attr[ 499].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 607, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 499].Decimals = 0;
    attr[ 499].setObserver(new AttrRef[] { attr[ 497], attr[ 495], attr[ 493], attr[ 491] });
    // This index read uses 605 and pairs with scaled copy 605 through the selection reference with
    // 188 and 501.
    attr[ 501].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 605, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 501].Decimals = 0;
    attr[ 501].setObserver(new AttrRef[] { attr[ 497], attr[ 495], attr[ 493], attr[ 491] });
    attr[ 503].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 603])),new VariableAttr(attr[ 603]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 112])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 489])),new ExprAnythingIn(new VariableAttr(attr[ 487])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 503].Decimals = 0;
    // This is the third toggle, choosing 507 or 506 by the same flag that 424 and 449 use.
    attr[ 505].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[ 507]),new VariableAttr(attr[ 506])));
    // This restriction has the same form as 424's. It writes 505's value into 507 or 506, then
    // assigns 0 to 505 with the last argument true.
    attr[ 505].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 505]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(attr[ 507], new VariableAttr(attr[ 505]), false) }),new ActionList(new Expr[] { new ActionAssign(attr[ 506], new VariableAttr(attr[ 505]), false) })), new ActionAssign(attr[ 505], ValueInt.New(0), true) }));
    attr[ 506].setExpr(ValueNothing.valueNothing);
    attr[ 506].setObserver(attr[ 505]);
    attr[ 507].setExpr(ValueNothing.valueNothing);
    attr[ 507].setObserver(attr[ 505]);
    // 509 sums fifteen attributes, left to right through nested ExprAddDouble: 66, 227, 250, 273,
    // 296, 319, 342, 365, 388, 89, 112, 135, 158, 181, 204. How an empty term adds is decided by
    // ExprAddDouble. Example: with 66 = 100, 89 = 50 and the rest 0, 509 is 150.
    attr[ 509].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[ 66]),new VariableAttr(attr[ 227])),new VariableAttr(attr[ 250])),new VariableAttr(attr[ 273])),new VariableAttr(attr[ 296])),new VariableAttr(attr[ 319])),new VariableAttr(attr[ 342])),new VariableAttr(attr[ 365])),new VariableAttr(attr[ 388])),new VariableAttr(attr[ 89])),new VariableAttr(attr[ 112])),new VariableAttr(attr[ 135])),new VariableAttr(attr[ 158])),new VariableAttr(attr[ 181])),new VariableAttr(attr[ 204])));
    attr[ 509].Decimals = 0;
    // 617 is the scaled copy of this sum. 627 and 629 test 509 as a fallback trigger. All of them
    // are in this list.
    attr[ 509].setObserver(new AttrRef[] { attr[ 773], attr[ 664], attr[ 633], attr[ 629], attr[ 627], attr[ 617] });
    // 511 sums the fifteen counterparts in the same order. Each term is ten above the matching
    // term of 509, for example 66 and 76, or 204 and 214.
    attr[ 511].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[ 76]),new VariableAttr(attr[ 237])),new VariableAttr(attr[ 260])),new VariableAttr(attr[ 283])),new VariableAttr(attr[ 306])),new VariableAttr(attr[ 329])),new VariableAttr(attr[ 352])),new VariableAttr(attr[ 375])),new VariableAttr(attr[ 398])),new VariableAttr(attr[ 99])),new VariableAttr(attr[ 122])),new VariableAttr(attr[ 145])),new VariableAttr(attr[ 168])),new VariableAttr(attr[ 191])),new VariableAttr(attr[ 214])));
    attr[ 511].Decimals = 0;
    // 619 scales this sum, and 627, 629 and 631 test it as a trigger.
    attr[ 511].setObserver(new AttrRef[] { attr[ 773], attr[ 666], attr[ 631], attr[ 629], attr[ 627], attr[ 619] });
    // 513 to 521 finish the groups around 487/489 and 481/483. They prefer the scaled copies 599,
    // 597 and 595 or the index reads 487 and 481.
    attr[ 513].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 599])),new VariableAttr(attr[ 599]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 122])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 489])),new ExprAnythingIn(new VariableAttr(attr[ 487])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 513].Decimals = 0;
    attr[ 515].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 487])),new VariableAttr(attr[ 487]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 112])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 122])),new ExprAnythingIn(new VariableAttr(attr[ 489])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 515].Decimals = 0;
    attr[ 517].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 597])),new VariableAttr(attr[ 597]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 89])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 483])),new ExprAnythingIn(new VariableAttr(attr[ 481])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 517].Decimals = 0;
    attr[ 519].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 595])),new VariableAttr(attr[ 595]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 99])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 483])),new ExprAnythingIn(new VariableAttr(attr[ 481])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 519].Decimals = 0;
    attr[ 521].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 481])),new VariableAttr(attr[ 481]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 89])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 99])),new ExprAnythingIn(new VariableAttr(attr[ 483])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 521].Decimals = 0;
    // 523 prefers 527 and falls back to 0 on 158, 168 or 525.
    attr[ 523].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 527])),new VariableAttr(attr[ 527]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 158])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 168])),new ExprAnythingIn(new VariableAttr(attr[ 525])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 523].Decimals = 0;
    // This index read uses 611 and pairs with scaled copy 611 through the selection reference with
    // 188 and 525.
    attr[ 525].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 611, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 525].Decimals = 0;
    attr[ 525].setObserver(new AttrRef[] { attr[ 561], attr[ 559], attr[ 555], attr[ 523] });
    // This index read uses 609. The scaled copy 609 lists a selection reference with 188 and 527.
    attr[ 527].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 609, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 527].Decimals = 0;
    attr[ 527].setObserver(new AttrRef[] { attr[ 561], attr[ 559], attr[ 555], attr[ 523] });
    // 529 prefers 533 and falls back to 0 on 181, 191 or 531.
    attr[ 529].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 533])),new VariableAttr(attr[ 533]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 181])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 191])),new ExprAnythingIn(new VariableAttr(attr[ 531])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 529].Decimals = 0;
    // This index read uses 615. Its observers are the four fallbacks 549, 551, 553 and 529 that
    // test it.
    attr[ 531].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 615, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 531].Decimals = 0;
    attr[ 531].setObserver(new AttrRef[] { attr[ 553], attr[ 551], attr[ 549], attr[ 529] });
    // This index read uses 613 and pairs with scaled copy 613 through the selection reference with
    // 188 and 533.
    attr[ 533].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 613, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 533].Decimals = 0;
    attr[ 533].setObserver(new AttrRef[] { attr[ 553], attr[ 551], attr[ 549], attr[ 529] });
    // 535 and 557 repeat the 477 and 479 pair, but switch on 623 instead of 475. They read the
    // same references built with 387 and 390.
    attr[ 535].setExpr(new ExprIf(new VariableAttr(attr[ 623]),new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[ 537].setExpr(1);
    // This is true when any of 273, 717, 270 or 283 holds something. The nested ExprOrBool calls
    // combine the four tests into one OR.
    attr[ 539].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 273])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 717])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 270])),new ExprAnythingIn(new VariableAttr(attr[ 283]))))));
    // 541 is the divide-by-1000 switch and starts at 0. Its observer list names all thirty scaled
    // copies set below, plus 655 and 639.
    attr[ 541].setExpr(0);
    attr[ 541].setObserver(new AttrRef[] { attr[ 655], attr[ 639], attr[ 619], attr[ 617], attr[ 581], attr[ 577], attr[ 575], attr[ 573], attr[ 567], attr[ 565], attr[ 563], attr[ 547], attr[ 545], attr[ 543], attr[ 615], attr[ 613], attr[ 611], attr[ 609], attr[ 605], attr[ 607], attr[ 603], attr[ 599], attr[ 597], attr[ 595], attr[ 591], attr[ 593], attr[ 589], attr[ 587], attr[ 583], attr[ 585], attr[ 571], attr[ 569] });
    // This is the scaled-copy shape. When 541 equals 1, 543 is 66 divided by 1000 through
    // ExprDivDouble; otherwise it is 66 unchanged. Example: with 66 = 48500, the expression yields
    // 48.5 when 541 is 1 and 48500 when 541 is 0 or any other value.
    attr[ 543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 66]),ValueInt.valueInt1000),new VariableAttr(attr[ 66])));
    attr[ 543].Decimals = 0;
    // The observers are a plain attribute and a selection reference built from 188, a number, 2
    // and 7. The same pairing repeats for every scaled copy below.
    attr[ 543].setObserver(new AttrRef[] { attr[ 685], new AttrRefWithSelection(188, 691, 2, 7) });
    // 545 scales 76, the counterpart of 66 in the second sum.
    attr[ 545].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 76]),ValueInt.valueInt1000),new VariableAttr(attr[ 76])));
    attr[ 545].Decimals = 0;
    attr[ 545].setObserver(new AttrRef[] { attr[ 687], new AttrRefWithSelection(188, 689, 2, 7) });
    // 547 scales 237.
    attr[ 547].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 237]),ValueInt.valueInt1000),new VariableAttr(attr[ 237])));
    attr[ 547].Decimals = 0;
    attr[ 547].setObserver(new AttrRef[] { attr[ 699], new AttrRefWithSelection(188, 701, 2, 7) });
    // 549, 551 and 553 finish the group around 531 and 533. They prefer 615, 613 and 531
    // respectively.
    attr[ 549].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 615])),new VariableAttr(attr[ 615]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 181])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 533])),new ExprAnythingIn(new VariableAttr(attr[ 531])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 549].Decimals = 0;
    attr[ 551].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 613])),new VariableAttr(attr[ 613]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 191])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 533])),new ExprAnythingIn(new VariableAttr(attr[ 531])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 551].Decimals = 0;
    attr[ 553].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 531])),new VariableAttr(attr[ 531]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 181])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 191])),new ExprAnythingIn(new VariableAttr(attr[ 533])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 553].Decimals = 0;
    // 555, 559 and 561 finish the group around 525 and 527. They prefer 611, 609 and 525
    // respectively.
    attr[ 555].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 611])),new VariableAttr(attr[ 611]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 158])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 527])),new ExprAnythingIn(new VariableAttr(attr[ 525])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 555].Decimals = 0;
    // 557 is like 479, but keyed on 623 equal to 1.
    attr[ 557].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 623]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[ 559].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 609])),new VariableAttr(attr[ 609]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 168])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 527])),new ExprAnythingIn(new VariableAttr(attr[ 525])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 559].Decimals = 0;
    attr[ 561].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 525])),new VariableAttr(attr[ 525]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 158])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 168])),new ExprAnythingIn(new VariableAttr(attr[ 527])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 561].Decimals = 0;
    // 563 scales 227.
    attr[ 563].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 227]),ValueInt.valueInt1000),new VariableAttr(attr[ 227])));
    attr[ 563].Decimals = 0;
    attr[ 563].setObserver(new AttrRef[] { attr[ 697], new AttrRefWithSelection(188, 703, 2, 7) });
    attr[ 565].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 250]),ValueInt.valueInt1000),new VariableAttr(attr[ 250])));
    attr[ 565].Decimals = 0;
    attr[ 565].setObserver(new AttrRef[] { attr[ 709], new AttrRefWithSelection(188, 715, 2, 7) });
    attr[ 567].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 260]),ValueInt.valueInt1000),new VariableAttr(attr[ 260])));
    attr[ 567].Decimals = 0;
    attr[ 567].setObserver(new AttrRef[] { attr[ 711], new AttrRefWithSelection(188, 713, 2, 7) });
    // 569 scales 273 and is the preferred value of 429, which is why 429 is among its observers.
    attr[ 569].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 273]),ValueInt.valueInt1000),new VariableAttr(attr[ 273])));
    attr[ 569].Decimals = 0;
    attr[ 569].setObserver(new AttrRef[] { new AttrRefWithSelection(188, 783, 2, 7), attr[ 429] });
    // 571 scales 283. 283 is also a trigger in 429 and 431.
    attr[ 571].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 283]),ValueInt.valueInt1000),new VariableAttr(attr[ 283])));
    attr[ 571].Decimals = 0;
    attr[ 571].setObserver(new AttrRef[] { attr[ 811], new AttrRefWithSelection(188, 781, 2, 7) });
    attr[ 573].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 296]),ValueInt.valueInt1000),new VariableAttr(attr[ 296])));
    attr[ 573].Decimals = 0;
    attr[ 573].setObserver(new AttrRef[] { attr[ 807], new AttrRefWithSelection(188, 789, 2, 7) });
    attr[ 575].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 306]),ValueInt.valueInt1000),new VariableAttr(attr[ 306])));
    attr[ 575].Decimals = 0;
    attr[ 575].setObserver(new AttrRef[] { attr[ 805], new AttrRefWithSelection(188, 787, 2, 7) });
    attr[ 577].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 319]),ValueInt.valueInt1000),new VariableAttr(attr[ 319])));
    attr[ 577].Decimals = 0;
    attr[ 577].setObserver(new AttrRef[] { attr[ 797], new AttrRefWithSelection(188, 803, 2, 7) });
    // 579 and 601 read the 387 and 390 references with no switch, unlike 477, 479, 535 and 557.
    attr[ 579].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[ 581].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 329]),ValueInt.valueInt1000),new VariableAttr(attr[ 329])));
    attr[ 581].Decimals = 0;
    attr[ 581].setObserver(new AttrRef[] { attr[ 799], new AttrRefWithSelection(188, 801, 2, 7) });
    // 583 scales 352 and is preferred by 467. Its selection observer with 188 and 435 matches 435
    // reading the index reference with 188 and 583, which cross-links the copy and the index read
    // by number.
    attr[ 583].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 352]),ValueInt.valueInt1000),new VariableAttr(attr[ 352])));
    attr[ 583].Decimals = 0;
    attr[ 583].setObserver(new AttrRef[] { attr[ 467], new AttrRefWithSelection(188, 435, 2, 7) });
    // 585 scales 342 and pairs the same way with 437 and 469.
    attr[ 585].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 342]),ValueInt.valueInt1000),new VariableAttr(attr[ 342])));
    attr[ 585].Decimals = 0;
    attr[ 585].setObserver(new AttrRef[] { attr[ 469], new AttrRefWithSelection(188, 437, 2, 7) });
    attr[ 587].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 365]),ValueInt.valueInt1000),new VariableAttr(attr[ 365])));
    attr[ 587].Decimals = 0;
    attr[ 587].setObserver(new AttrRef[] { attr[ 463], new AttrRefWithSelection(188, 443, 2, 7) });
    attr[ 589].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 375]),ValueInt.valueInt1000),new VariableAttr(attr[ 375])));
    attr[ 589].Decimals = 0;
    attr[ 589].setObserver(new AttrRef[] { attr[ 461], new AttrRefWithSelection(188, 441, 2, 7) });
    // 591 scales 388 and pairs with 459. 453 prefers it.
    attr[ 591].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 388]),ValueInt.valueInt1000),new VariableAttr(attr[ 388])));
    attr[ 591].Decimals = 0;
    attr[ 591].setObserver(new AttrRef[] { attr[ 453], new AttrRefWithSelection(188, 459, 2, 7) });
    attr[ 593].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 398]),ValueInt.valueInt1000),new VariableAttr(attr[ 398])));
    attr[ 593].Decimals = 0;
    attr[ 593].setObserver(new AttrRef[] { attr[ 455], new AttrRefWithSelection(188, 457, 2, 7) });
    // 595 to 615 continue the pattern: each scales one summed input and pairs with the index read
    // whose number appears in its selection observer.
    attr[ 595].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 89]),ValueInt.valueInt1000),new VariableAttr(attr[ 89])));
    attr[ 595].Decimals = 0;
    attr[ 595].setObserver(new AttrRef[] { attr[ 519], new AttrRefWithSelection(188, 483, 2, 7) });
    attr[ 597].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 99]),ValueInt.valueInt1000),new VariableAttr(attr[ 99])));
    attr[ 597].Decimals = 0;
    attr[ 597].setObserver(new AttrRef[] { attr[ 517], new AttrRefWithSelection(188, 481, 2, 7) });
    attr[ 599].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 112]),ValueInt.valueInt1000),new VariableAttr(attr[ 112])));
    attr[ 599].Decimals = 0;
    attr[ 599].setObserver(new AttrRef[] { attr[ 513], new AttrRefWithSelection(188, 489, 2, 7) });
    attr[ 601].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[ 603].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 122]),ValueInt.valueInt1000),new VariableAttr(attr[ 122])));
    attr[ 603].Decimals = 0;
    attr[ 603].setObserver(new AttrRef[] { attr[ 503], new AttrRefWithSelection(188, 487, 2, 7) });
    attr[ 605].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 135]),ValueInt.valueInt1000),new VariableAttr(attr[ 135])));
    attr[ 605].Decimals = 0;
    attr[ 605].setObserver(new AttrRef[] { attr[ 495], new AttrRefWithSelection(188, 501, 2, 7) });
    attr[ 607].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 145]),ValueInt.valueInt1000),new VariableAttr(attr[ 145])));
    attr[ 607].Decimals = 0;
    attr[ 607].setObserver(new AttrRef[] { attr[ 497], new AttrRefWithSelection(188, 499, 2, 7) });
    attr[ 609].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 158]),ValueInt.valueInt1000),new VariableAttr(attr[ 158])));
    attr[ 609].Decimals = 0;
    attr[ 609].setObserver(new AttrRef[] { attr[ 559], new AttrRefWithSelection(188, 527, 2, 7) });
    attr[ 611].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 168]),ValueInt.valueInt1000),new VariableAttr(attr[ 168])));
    attr[ 611].Decimals = 0;
    attr[ 611].setObserver(new AttrRef[] { attr[ 555], new AttrRefWithSelection(188, 525, 2, 7) });
    attr[ 613].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 181]),ValueInt.valueInt1000),new VariableAttr(attr[ 181])));
    attr[ 613].Decimals = 0;
    attr[ 613].setObserver(new AttrRef[] { attr[ 551], new AttrRefWithSelection(188, 533, 2, 7) });
    attr[ 615].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 191]),ValueInt.valueInt1000),new VariableAttr(attr[ 191])));
    attr[ 615].Decimals = 0;
    attr[ 615].setObserver(new AttrRef[] { attr[ 549], new AttrRefWithSelection(188, 531, 2, 7) });
    // 617 and 619 scale the two sums, 509 and 511, so the totals switch units with 541 along with
    // their terms.
    attr[ 617].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 509]),ValueInt.valueInt1000),new VariableAttr(attr[ 509])));
    attr[ 617].Decimals = 0;
    attr[ 617].setObserver(new AttrRef[] { attr[ 631], new AttrRefWithSelection(188, 621, 2, 7) });
    attr[ 619].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 541]),ValueInt.New(1)),new ExprDivDouble(new VariableAttr(attr[ 511]),ValueInt.valueInt1000),new VariableAttr(attr[ 511])));
    attr[ 619].Decimals = 0;
    attr[ 619].setObserver(new AttrRef[] { attr[ 633], new AttrRefWithSelection(188, 625, 2, 7) });
    // This index read uses 617 and pairs with scaled copy 617 through the selection reference with
    // 188 and 621.
    attr[ 621].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 617, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 621].Decimals = 0;
    attr[ 621].setObserver(new AttrRef[] { attr[ 633], attr[ 631], attr[ 629], attr[ 627] });
    // 623 is a second switch that starts at 0. It is read only by 535 and 557.
    attr[ 623].setExpr(0);
    attr[ 623].setObserver(new AttrRef[] { attr[ 557], attr[ 535] });
    // This index read uses 619 and pairs with scaled copy 619 through the selection reference with
    // 188 and 625.
    attr[ 625].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 24]),new VariableAttr(attr[ 26])),new VariableAttr(new AttrRefWithIndex(188, 619, 7, new VariableAttr(attr[ 28]))),ValueNothing.valueNothing));
    attr[ 625].Decimals = 0;
    attr[ 625].setObserver(new AttrRef[] { attr[ 633], attr[ 631], attr[ 629], attr[ 627] });
    // 627, 629 and 631 are the fallbacks over the totals. They prefer 621, 625 and 617
    // respectively and count the sums 509 and 511 among their triggers.
    attr[ 627].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 621])),new VariableAttr(attr[ 621]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 509])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 511])),new ExprAnythingIn(new VariableAttr(attr[ 625])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 627].Decimals = 0;
    attr[ 629].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 625])),new VariableAttr(attr[ 625]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 509])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 511])),new ExprAnythingIn(new VariableAttr(attr[ 621])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 629].Decimals = 0;
    attr[ 631].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 617])),new VariableAttr(attr[ 617]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 511])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 621])),new ExprAnythingIn(new VariableAttr(attr[ 625])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[ 631].Decimals = 0;
    // This is called after all wiring above, so whatever it does sees every expression,
    // restriction and observer list already set.
    anothermethod0();
  }
}
