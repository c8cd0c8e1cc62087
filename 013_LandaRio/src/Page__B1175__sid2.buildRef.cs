/*
 * Builds the formula and dependency setup for this page. It takes the page's attribute array,
 * prepares the subnode lookup, runs the base setup at most once, and lets every subnode build its
 * own references before assigning this page's attributes. Each attribute then gets an expression
 * tree through setExpr: a constant, ValueNothing, a plain reference to another attribute, or
 * arithmetic, conditional and row-summing formulas over attributes and indexed references. Many
 * attributes also get Decimals and a setObserver list. Wherever one formula here reads another
 * attribute set here, the attribute being read names the reader in its setObserver list. Setup
 * continues in anothermethod0 once all of these are assigned.
 */
using LandaRio.Delf.Base;

public partial class Page__B1175__sid2 : Page {
    public override void buildRef() {
    // b0 is the page's attribute array, and every b0[n] below indexes into it. The indexes are
    // fixed positions, so they must match the layout of formRoot.attr.
    Attr[] b0 = formRoot.attr; Section[] s11 = formRoot.node;
    // The subnode lookup is prepared before anything else, so it is ready before the base setup
    // and the subnode calls that follow.
    initSubNodeHash();
    // The base setup is skipped when the buildRef_hasBeenCalled flag is already true, which keeps
    // a repeated call from running it twice. The flag is checked here but not set here.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Every subnode builds its references before this page assigns its own expressions, so child
    // setup finishes first. An empty subNode array skips the loop.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Attributes 297 to 302 get fixed values: the integers 1 and 2, or ValueNothing, which leaves
    // the attribute with no formula value.
    b0[297].setExpr(1);
    b0[298].setExpr(2);
    b0[299].setExpr(ValueNothing.valueNothing);
    // Attribute 300 has no formula value, yet it still passes attributes 21, 20 and 19 to
    // setObserver. Those three are not assigned in this method.
    b0[300].setExpr(ValueNothing.valueNothing); b0[300].setObserver(b0[21], b0[20], b0[19]);
    b0[301].setExpr(ValueNothing.valueNothing);
    b0[302].setExpr(2);
    // This is an empty expression list, unlike 304 below, which holds seven pairs.
    b0[303].setExpr(new ExprList(new Expr[] {  }));
    // A list of seven two-element tuples of cached values. The first two tuples share the same
    // second element (s3561). The cached values are used as they stand.
    b0[304].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c8.s3560, Cache.c8.s3561 }), new ExprTuple(new Expr[] { Cache.c8.s3562, Cache.c8.s3561 }), new ExprTuple(new Expr[] { Cache.c8.s3563, Cache.c8.s3564 }), new ExprTuple(new Expr[] { Cache.c8.s3565, Cache.c8.s3566 }), new ExprTuple(new Expr[] { Cache.c8.s3567, Cache.c8.s3568 }), new ExprTuple(new Expr[] { Cache.c8.s3569, Cache.c8.s3570 }), new ExprTuple(new Expr[] { Cache.c8.s3571, Cache.c8.s3572 }) }));
    // Attribute 306 is a chain of six conditions, and the first one that is true picks the result;
    // if none is true, it is ValueNothing. Every condition needs indexed reference (135,8,1) to be
    // non-empty. The first three conditions test flag (135,486,7,1) and the last three test flag
    // (136,420,7,1), so group 135 wins when both flags are set. Within each group, b0[85] or
    // b0[96] gives sum(71,787) and b0[100] gives sum(71,707). b0[92] gives
    // sum(71,982)+sum(71,1000) under group 135 but only sum(71,324) under group 136.
    b0[306].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(b0[85]), new VariableAttr(b0[96]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 787, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1))), new VariableAttr(b0[92])), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 982, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 1000, 1)))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1))), new VariableAttr(b0[100])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 707, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(b0[85]), new VariableAttr(b0[96]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 787, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1))), new VariableAttr(b0[92])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 324, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1))), new VariableAttr(b0[100])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 707, 1))), ValueNothing.valueNothing)))))));
    // The entries passed to setObserver include b0[331], whose formula adds 306 as its first term.
    b0[306].Decimals=0; b0[306].setObserver(new AttrRefWithSelection(137, 286, 2, 1), new AttrRefWithSelection(126, 1529, 2, 1), b0[114], new AttrRefWithSelection(78, 365, 2, 1), b0[331]);
    // Attribute 307 is true when neither flag used by 306, (135,486) or (136,420), is set, or when
    // b0[252] or b0[77] is true. For example, with both flags false it is true whatever 252 and 77
    // hold.
    b0[307].setExpr(new ExprOrBool(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1)))), new ExprOrBool(new VariableAttr(b0[252]), new VariableAttr(b0[77]))));
    b0[309].setExpr(ValueNothing.valueNothing);
    // Attribute 309 has no formula value. It shares the same setObserver pattern as 306 and 408,
    // since all three are terms of 331.
    b0[309].Decimals=0; b0[309].setObserver(new AttrRefWithSelection(137, 288, 2, 1), new AttrRefWithSelection(126, 1529, 2, 1), b0[114], new AttrRefWithSelection(78, 365, 2, 1), b0[331]);
    b0[311].setExpr(ValueNothing.valueNothing);
    // Attribute 311 is another ValueNothing term of 331 and names 331 among the entries it passes
    // to setObserver.
    b0[311].Decimals=0; b0[311].setObserver(new AttrRefWithSelection(137, 290, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), b0[331]);
    b0[313].setExpr(ValueNothing.valueNothing);
    // Attributes 313 and 315 are both passed to 323 and 337, because 323 subtracts them and 337
    // adds them.
    b0[313].Decimals=0; b0[313].setObserver(new AttrRefWithSelection(137, 292, 2, 1), new AttrRefWithSelection(126, 1936, 2, 1), b0[633], b0[323], b0[337]);
    b0[315].setExpr(ValueNothing.valueNothing);
    b0[315].Decimals=0; b0[315].setObserver(new AttrRefWithSelection(137, 294, 2, 1), new AttrRefWithSelection(126, 1936, 2, 1), b0[633], b0[323], b0[337]);
    b0[317].setExpr(ValueNothing.valueNothing);
    // Attributes 317 and 319 get no formula value and no setObserver call here, only Decimals=0.
    b0[317].Decimals=0;
    b0[319].setExpr(ValueNothing.valueNothing);
    b0[319].Decimals=0;
    b0[321].setExpr(ValueNothing.valueNothing);
    // Attribute 321 has the same setObserver shape as 365, 393, 416 and 451: one reference with
    // first number 137, reference (126,1883,2,1) and b0[489].
    b0[321].Decimals=0; b0[321].setObserver(new AttrRefWithSelection(137, 300, 2, 1), new AttrRefWithSelection(126, 1883, 2, 1), b0[489]);
    // Attribute 323 computes d = 599 + 629 + 631 − 313 − 315 and returns −d only when d is below
    // zero; otherwise it is ValueNothing. For example, 100 + 20 + 10 − 150 − 30 = −50, so the
    // result is 50. If d is 0 or above, no value comes out. The expression d is the same one 395
    // builds from 333 and 337.
    b0[323].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[599]), new VariableAttr(b0[629])), new VariableAttr(b0[631])), new VariableAttr(b0[313])), new VariableAttr(b0[315])), ValueInt.valueInt0), new ExprUminusDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[599]), new VariableAttr(b0[629])), new VariableAttr(b0[631])), new VariableAttr(b0[313])), new VariableAttr(b0[315]))), ValueNothing.valueNothing));
    // Attribute 323 names 341 in setObserver because 341 subtracts 329 from it.
    b0[323].Decimals=0; b0[323].setObserver(b0[341]);
    // Attribute 325 mirrors 323 on the other columns. With e = 615 + 641 + 643 − 349 − 351, it
    // yields −e when e < 0, and ValueNothing otherwise. The expression e is the one 397 builds
    // from 335 and 339.
    b0[325].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[615]), new VariableAttr(b0[641])), new VariableAttr(b0[643])), new VariableAttr(b0[349])), new VariableAttr(b0[351])), ValueInt.valueInt0), new ExprUminusDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[615]), new VariableAttr(b0[641])), new VariableAttr(b0[643])), new VariableAttr(b0[349])), new VariableAttr(b0[351]))), ValueNothing.valueNothing));
    b0[325].Decimals=0;
    // Attributes 327 and 329 simply read attributes 1212 and 1216. Only 329 sets Decimals and
    // names 341 as a reader.
    b0[327].setExpr(new VariableAttr(b0[1212]));
    b0[329].setExpr(new VariableAttr(b0[1216]));
    b0[329].Decimals=0; b0[329].setObserver(b0[341]);
    // Attribute 331 adds fifteen terms and subtracts one: 306 + 408 + 309 − 491 + 517 + 539 + 561
    // + 467 + 583 + 605 + 311 + 391 + 414 + 367 + 499. Only 491 carries a minus sign. Of these
    // terms, 306, 309, 311, 367, 391, 408 and 414 are set in this method, and each of them names
    // 331 in its setObserver list.
    b0[331].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[306]), new VariableAttr(b0[408])), new VariableAttr(b0[309])), new VariableAttr(b0[491])), new VariableAttr(b0[517])), new VariableAttr(b0[539])), new VariableAttr(b0[561])), new VariableAttr(b0[467])), new VariableAttr(b0[583])), new VariableAttr(b0[605])), new VariableAttr(b0[311])), new VariableAttr(b0[391])), new VariableAttr(b0[414])), new VariableAttr(b0[367])), new VariableAttr(b0[499])));
    // Attribute 331 passes one reference with first number 137 and b0[599] to setObserver. b0[599]
    // is one of the summands of 323 and 395.
    b0[331].Decimals=0; b0[331].setObserver(new AttrRefWithSelection(137, 308, 2, 1), b0[599]);
    // Attribute 333 is 629 + 631. For example, 20 + 10 gives 30. It feeds 395 and names 395 in
    // setObserver.
    b0[333].setExpr(new ExprAddDouble(new VariableAttr(b0[629]), new VariableAttr(b0[631])));
    b0[333].Decimals=0; b0[333].setObserver(new AttrRefWithSelection(149, 2882, 2, 1), new AttrRefWithSelection(149, 2529, 2, 1), new AttrRefWithSelection(137, 310, 2, 1), new AttrRefWithSelection(71, 879, 2, 1), b0[395]);
    // Attribute 335 is 641 + 643, the counterpart of 333 for the second column set. It feeds 397.
    b0[335].setExpr(new ExprAddDouble(new VariableAttr(b0[641]), new VariableAttr(b0[643])));
    b0[335].Decimals=0; b0[335].setObserver(new AttrRefWithSelection(149, 2879, 2, 1), new AttrRefWithSelection(149, 2532, 2, 1), new AttrRefWithSelection(137, 312, 2, 1), new AttrRefWithSelection(71, 882, 2, 1), b0[397]);
    // Attribute 337 is 313 + 315, and 395 subtracts it. For example, 150 + 30 gives 180.
    b0[337].setExpr(new ExprAddDouble(new VariableAttr(b0[313]), new VariableAttr(b0[315])));
    b0[337].Decimals=0; b0[337].setObserver(new AttrRefWithSelection(149, 2876, 2, 1), new AttrRefWithSelection(149, 2537, 2, 1), new AttrRefWithSelection(137, 314, 2, 1), new AttrRefWithSelection(71, 750, 2, 1), b0[395]);
    // Attribute 339 is 349 + 351, and 397 subtracts it. 349 and 351 both name 339 as a reader.
    b0[339].setExpr(new ExprAddDouble(new VariableAttr(b0[349]), new VariableAttr(b0[351])));
    b0[339].Decimals=0; b0[339].setObserver(new AttrRefWithSelection(149, 2871, 2, 1), new AttrRefWithSelection(149, 2540, 2, 1), new AttrRefWithSelection(137, 316, 2, 1), new AttrRefWithSelection(71, 753, 2, 1), b0[397]);
    // Attribute 341 is 323 − 329. For example, if 323 is 50 and 329 is 20, the result is 30.
    b0[341].setExpr(new ExprSubDouble(new VariableAttr(b0[323]), new VariableAttr(b0[329])));
    b0[341].Decimals=0;
    b0[343].setExpr(ValueNothing.valueNothing);
    b0[343].Decimals=0; b0[343].setObserver(new AttrRefWithSelection(137, 318, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    b0[345].setExpr(ValueNothing.valueNothing);
    b0[345].Decimals=0; b0[345].setObserver(new AttrRefWithSelection(137, 320, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    // Attribute 347 takes the year of a cached value and turns it into a string. It gets no
    // Decimals setting, as befits a text value.
    b0[347].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    b0[349].setExpr(ValueNothing.valueNothing);
    // Attributes 349 and 351 are passed to 339 and 325, which sum them and subtract them
    // respectively. They mirror 313 and 315.
    b0[349].Decimals=0; b0[349].setObserver(new AttrRefWithSelection(137, 324, 2, 1), new AttrRefWithSelection(126, 1938, 2, 1), b0[645], b0[339], b0[325]);
    b0[351].setExpr(ValueNothing.valueNothing);
    b0[351].Decimals=0; b0[351].setObserver(new AttrRefWithSelection(137, 326, 2, 1), new AttrRefWithSelection(126, 1938, 2, 1), b0[645], b0[339], b0[325]);
    b0[353].setExpr(ValueNothing.valueNothing);
    // Attribute 353 is the first term of 355 and names it in setObserver, as 418 and 422 also do.
    b0[353].Decimals=0; b0[353].setObserver(new AttrRefWithSelection(137, 328, 2, 1), new AttrRefWithSelection(126, 1698, 2, 1), b0[355], b0[105], b0[597]);
    // Attribute 355 is 353 + 595 + 418 + 422. For example, 10 + 5 + 3 + 2 gives 20.
    b0[355].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[353]), new VariableAttr(b0[595])), new VariableAttr(b0[418])), new VariableAttr(b0[422])));
    b0[355].Decimals=0;
    // Attribute 357 is 493 + 611 + 420 + 424. 420 and 424 name 357 in their setObserver calls.
    b0[357].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[493]), new VariableAttr(b0[611])), new VariableAttr(b0[420])), new VariableAttr(b0[424])));
    b0[357].Decimals=0;
    b0[359].setExpr(ValueNothing.valueNothing);
    b0[359].Decimals=0;
    // Attribute 361 is 523 + 436, and 363 is 559 + 438. 436 and 438 name these sums as readers.
    b0[361].setExpr(new ExprAddDouble(new VariableAttr(b0[523]), new VariableAttr(b0[436])));
    b0[361].Decimals=0;
    b0[363].setExpr(new ExprAddDouble(new VariableAttr(b0[559]), new VariableAttr(b0[438])));
    b0[363].Decimals=0;
    b0[365].setExpr(ValueNothing.valueNothing);
    b0[365].Decimals=0; b0[365].setObserver(new AttrRefWithSelection(137, 296, 2, 1), new AttrRefWithSelection(126, 1883, 2, 1), b0[489]);
    // Attribute 367 sums over rows made by zipping indexed references (71,87,1) and (71,1012,1). A
    // row counts only when its first part equals b0[135] and its second part is not 0, and each
    // counted row adds its second part. For example, rows ("a",4), ("b",7) and ("a",0) with
    // b0[135]="a" give 4.
    b0[367].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 1012, 1))), false)));
    b0[367].Decimals=0; b0[367].setObserver(new AttrRefWithSelection(137, 558, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), b0[331]);
    b0[369].setExpr(ValueNothing.valueNothing);
    b0[369].Decimals=0; b0[369].setObserver(new AttrRefWithSelection(137, 306, 2, 1), b0[613]);
    // Attribute 371 uses the same row filter as 367, but reads its amounts from (71,1028,1)
    // instead of (71,1012,1).
    b0[371].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 1028, 1))), false)));
    b0[371].Decimals=0; b0[371].setObserver(new AttrRefWithSelection(137, 298, 2, 1), b0[597]);
    b0[373].setExpr(ValueNothing.valueNothing);
    // Attributes 373, 377, 385, 399 and 401 are the five terms of 383, and each names 383 and 597
    // in setObserver. Only 373 and 385 also list reference (130,4777,2,7).
    b0[373].Decimals=0; b0[373].setObserver(new AttrRefWithSelection(130, 4777, 2, 7), new AttrRefWithSelection(126, 2429, 2, 1), new AttrRefWithSelection(137, 330, 2, 1), new AttrRefWithSelection(126, 1756, 2, 1), b0[383], b0[597]);
    // Attributes 375 and 379 read attributes 1338 and 1340 directly. Only 379 sets Decimals and
    // passes b0[527] to setObserver.
    b0[375].setExpr(new VariableAttr(b0[1338]));
    b0[377].setExpr(ValueNothing.valueNothing);
    b0[377].Decimals=0; b0[377].setObserver(new AttrRefWithSelection(126, 2443, 2, 1), new AttrRefWithSelection(126, 2429, 2, 1), new AttrRefWithSelection(137, 332, 2, 1), new AttrRefWithSelection(126, 1756, 2, 1), b0[383], b0[597]);
    b0[379].setExpr(new VariableAttr(b0[1340]));
    b0[379].Decimals=0; b0[379].setObserver(b0[527]);
    b0[381].setExpr(ValueNothing.valueNothing);
    // Attribute 383 is 373 + 377 + 385 + 399 + 401. For example, 1 + 2 + 3 + 4 + 5 gives 15.
    b0[383].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[373]), new VariableAttr(b0[377])), new VariableAttr(b0[385])), new VariableAttr(b0[399])), new VariableAttr(b0[401])));
    b0[383].Decimals=0;
    b0[385].setExpr(ValueNothing.valueNothing);
    b0[385].Decimals=0; b0[385].setObserver(new AttrRefWithSelection(130, 4777, 2, 7), new AttrRefWithSelection(126, 2435, 2, 1), new AttrRefWithSelection(137, 334, 2, 1), new AttrRefWithSelection(126, 1756, 2, 1), b0[383], b0[597]);
    // Attribute 387 is 495 + 501 + 503 + 505 + 507. None of these five is assigned in this method.
    b0[387].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b0[495]), new VariableAttr(b0[501])), new VariableAttr(b0[503])), new VariableAttr(b0[505])), new VariableAttr(b0[507])));
    b0[387].Decimals=0;
    b0[389].setExpr(ValueNothing.valueNothing);
    b0[389].Decimals=0;
    b0[391].setExpr(ValueNothing.valueNothing);
    b0[391].Decimals=0; b0[391].setObserver(new AttrRefWithSelection(137, 336, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), b0[331]);
    b0[393].setExpr(ValueNothing.valueNothing);
    b0[393].Decimals=0; b0[393].setObserver(new AttrRefWithSelection(137, 338, 2, 1), new AttrRefWithSelection(126, 1883, 2, 1), b0[489]);
    // Attribute 395 is 599 + 333 − 337, which expands to 599 + 629 + 631 − 313 − 315. That is the
    // same d that 323 tests, so 323 equals −395 whenever 395 is below zero. For example, d = −50
    // gives 395 = −50 and 323 = 50.
    b0[395].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b0[599]), new VariableAttr(b0[333])), new VariableAttr(b0[337])));
    b0[395].Decimals=0; b0[395].setObserver(new AttrRefWithSelection(144, 555, 2, 1), new AttrRefWithSelection(137, 340, 2, 1), new AttrRefWithSelection(143, 555, 2, 1), new AttrRefWithSelection(13, 1630, 2, 1), b0[1278], b0[1075]);
    // Attribute 397 is 615 + 335 − 339, the same e that 325 tests.
    b0[397].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b0[615]), new VariableAttr(b0[335])), new VariableAttr(b0[339])));
    b0[397].Decimals=0; b0[397].setObserver(new AttrRefWithSelection(137, 342, 2, 1));
    b0[399].setExpr(ValueNothing.valueNothing);
    b0[399].Decimals=0; b0[399].setObserver(new AttrRefWithSelection(126, 2439, 2, 1), new AttrRefWithSelection(137, 344, 2, 1), new AttrRefWithSelection(126, 1756, 2, 1), b0[383], b0[597]);
    b0[401].setExpr(ValueNothing.valueNothing);
    b0[401].Decimals=0; b0[401].setObserver(new AttrRefWithSelection(126, 2443, 2, 1), new AttrRefWithSelection(137, 346, 2, 1), new AttrRefWithSelection(126, 1756, 2, 1), b0[383], b0[597]);
    b0[403].setExpr(ValueNothing.valueNothing);
    b0[403].Decimals=0; b0[403].setObserver(new AttrRefWithSelection(137, 348, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    // Attribute 405 follows the same six-branch chain as 306, but with flags (135,488) and
    // (136,422) and sums over (71,789), (71,326) and (71,711). Unlike 306, the b0[92] branch takes
    // the single sum(71,326) in both groups. The first true branch wins, and ValueNothing is the
    // fallback.
    b0[405].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(b0[85]), new VariableAttr(b0[96]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 789, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1))), new VariableAttr(b0[92])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 326, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1))), new VariableAttr(b0[100])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 711, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(b0[85]), new VariableAttr(b0[96]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 789, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1))), new VariableAttr(b0[92])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 326, 1))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1))), new VariableAttr(b0[100])), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 711, 1))), ValueNothing.valueNothing)))))));
    b0[405].Decimals=0; b0[405].setObserver(new AttrRefWithSelection(137, 350, 2, 1), new AttrRefWithSelection(126, 1738, 2, 1), b0[489]);
    // Attribute 406 mirrors 307 for the flags 405 uses. It is true when neither (135,488) nor
    // (136,422) is set, or when b0[252] or b0[77] is true.
    b0[406].setExpr(new ExprOrBool(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1)))), new ExprOrBool(new VariableAttr(b0[252]), new VariableAttr(b0[77]))));
    b0[408].setExpr(ValueNothing.valueNothing);
    // Attribute 408 has no formula value and is the second term of 331.
    b0[408].Decimals=0; b0[408].setObserver(new AttrRefWithSelection(137, 352, 2, 1), new AttrRefWithSelection(126, 1529, 2, 1), b0[114], new AttrRefWithSelection(78, 365, 2, 1), b0[331]);
    b0[410].setExpr(ValueNothing.valueNothing);
    b0[410].Decimals=0; b0[410].setObserver(new AttrRefWithSelection(137, 354, 2, 1), new AttrRefWithSelection(126, 1738, 2, 1), b0[489]);
    b0[412].setExpr(ValueNothing.valueNothing);
    b0[412].Decimals=0; b0[412].setObserver(new AttrRefWithSelection(137, 356, 2, 1), new AttrRefWithSelection(126, 1738, 2, 1), b0[489]);
    // Attribute 414 checks two things: that (135,8,1) is non-empty and that (135,484,7,1) equals
    // 0. If both hold, it adds three row sums over columns with first number 36. The first sum
    // negates amounts in (36,364) that are below zero when the matching (36,313) equals a cached
    // string. The second and third sums add (36,105) wherever any of five flag columns is true.
    // Otherwise the first two sums also require column (36,115) to equal b0[135], while the third
    // sum stays the same as in the first branch.
    b0[414].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2862)), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 364, 1)), new VariableAttr(new AttrRefWithIndex(36, 313, 1))), false)), new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 105, 1)), new VariableAttr(new AttrRefWithIndex(36, 256, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1))), false))), new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 105, 1)), new VariableAttr(new AttrRefWithIndex(36, 264, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1))), false))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c6.s2862)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 364, 1)), new VariableAttr(new AttrRefWithIndex(36, 313, 1))), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprOrBool(new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))))))), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 105, 1)), new VariableAttr(new AttrRefWithIndex(36, 256, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1))), false))), new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)))))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 105, 1)), new VariableAttr(new AttrRefWithIndex(36, 264, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1))), false)))));
    b0[414].Decimals=0; b0[414].setObserver(new AttrRefWithSelection(137, 358, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), b0[331]);
    b0[416].setExpr(ValueNothing.valueNothing);
    b0[416].Decimals=0; b0[416].setObserver(new AttrRefWithSelection(137, 360, 2, 1), new AttrRefWithSelection(126, 1883, 2, 1), b0[489]);
    b0[418].setExpr(ValueNothing.valueNothing);
    // Attributes 418 and 422 feed 355, and attributes 420 and 424 feed 357. Each names its sum in
    // setObserver, together with 597 or 613.
    b0[418].Decimals=0; b0[418].setObserver(new AttrRefWithSelection(137, 362, 2, 1), new AttrRefWithSelection(126, 1698, 2, 1), b0[355], b0[597]);
    b0[420].setExpr(ValueNothing.valueNothing);
    b0[420].Decimals=0; b0[420].setObserver(new AttrRefWithSelection(137, 364, 2, 1), new AttrRefWithSelection(126, 1715, 2, 1), b0[357], b0[613]);
    b0[422].setExpr(ValueNothing.valueNothing);
    b0[422].Decimals=0; b0[422].setObserver(new AttrRefWithSelection(137, 366, 2, 1), new AttrRefWithSelection(126, 1628, 2, 1), b0[355], b0[597]);
    b0[424].setExpr(ValueNothing.valueNothing);
    b0[424].Decimals=0; b0[424].setObserver(new AttrRefWithSelection(137, 368, 2, 1), new AttrRefWithSelection(126, 1642, 2, 1), b0[357], b0[613]);
    b0[426].setExpr(ValueNothing.valueNothing);
    // Attributes 426 and 428 get no formula value and no setObserver call, only Decimals=0.
    b0[426].Decimals=0;
    b0[428].setExpr(ValueNothing.valueNothing);
    b0[428].Decimals=0;
    b0[430].setExpr(ValueNothing.valueNothing);
    b0[430].Decimals=0; b0[430].setObserver(new AttrRefWithSelection(137, 370, 2, 1), new AttrRefWithSelection(126, 1738, 2, 1), b0[489]);
    b0[432].setExpr(ValueNothing.valueNothing);
    b0[432].Decimals=0; b0[432].setObserver(new AttrRefWithSelection(137, 372, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    b0[434].setExpr(ValueNothing.valueNothing);
    b0[434].Decimals=0; b0[434].setObserver(new AttrRefWithSelection(137, 374, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    b0[436].setExpr(ValueNothing.valueNothing);
    b0[436].Decimals=0; b0[436].setObserver(new AttrRefWithSelection(137, 376, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[361], new AttrRefWithSelection(78, 477, 2, 1), b0[597]);
    b0[438].setExpr(ValueNothing.valueNothing);
    b0[438].Decimals=0; b0[438].setObserver(new AttrRefWithSelection(137, 378, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[363], b0[613]);
    // Attribute 440 uses the same test as 414. When the test holds, every row of the two zipped
    // tables counts, because the condition is the constant 1. Otherwise a row counts only when its
    // first column equals b0[135]. Each counted row adds the sum of its second, third and fourth
    // parts. For example, rows (x,1,2,3) and (y,4,0,0) give 10 when all rows count, and 6 when
    // only x matches b0[135].
    b0[440].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(49, 110, 1)), new VariableAttr(new AttrRefWithIndex(49, 456, 1)), new VariableAttr(new AttrRefWithIndex(49, 435, 1)), new VariableAttr(new AttrRefWithIndex(49, 464, 1))), false)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(85, 98, 1)), new VariableAttr(new AttrRefWithIndex(85, 308, 1)), new VariableAttr(new AttrRefWithIndex(85, 310, 1)), new VariableAttr(new AttrRefWithIndex(85, 312, 1))), false))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(49, 110, 1)), new VariableAttr(new AttrRefWithIndex(49, 456, 1)), new VariableAttr(new AttrRefWithIndex(49, 435, 1)), new VariableAttr(new AttrRefWithIndex(49, 464, 1))), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(85, 98, 1)), new VariableAttr(new AttrRefWithIndex(85, 308, 1)), new VariableAttr(new AttrRefWithIndex(85, 310, 1)), new VariableAttr(new AttrRefWithIndex(85, 312, 1))), false)))));
    b0[440].Decimals=0; b0[440].setObserver(new AttrRefWithSelection(130, 2233, 2, 7), new AttrRefWithSelection(137, 380, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    b0[442].setExpr(ValueNothing.valueNothing);
    b0[442].Decimals=0; b0[442].setObserver(new AttrRefWithSelection(137, 382, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    // Attribute 444 uses the same scheme as 440 with three sums instead of two. One sum uses
    // columns 431, 433 and 462 from table 49, and two use columns from table 85: (294, 296, 298)
    // and (300, 302, 304). The fallback branch again filters each row by b0[135].
    b0[444].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(49, 110, 1)), new VariableAttr(new AttrRefWithIndex(49, 431, 1)), new VariableAttr(new AttrRefWithIndex(49, 433, 1)), new VariableAttr(new AttrRefWithIndex(49, 462, 1))), false)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(85, 98, 1)), new VariableAttr(new AttrRefWithIndex(85, 294, 1)), new VariableAttr(new AttrRefWithIndex(85, 296, 1)), new VariableAttr(new AttrRefWithIndex(85, 298, 1))), false))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(85, 98, 1)), new VariableAttr(new AttrRefWithIndex(85, 300, 1)), new VariableAttr(new AttrRefWithIndex(85, 302, 1)), new VariableAttr(new AttrRefWithIndex(85, 304, 1))), false))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(49, 110, 1)), new VariableAttr(new AttrRefWithIndex(49, 431, 1)), new VariableAttr(new AttrRefWithIndex(49, 433, 1)), new VariableAttr(new AttrRefWithIndex(49, 462, 1))), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(85, 98, 1)), new VariableAttr(new AttrRefWithIndex(85, 294, 1)), new VariableAttr(new AttrRefWithIndex(85, 296, 1)), new VariableAttr(new AttrRefWithIndex(85, 298, 1))), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b0[135])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(85, 98, 1)), new VariableAttr(new AttrRefWithIndex(85, 300, 1)), new VariableAttr(new AttrRefWithIndex(85, 302, 1)), new VariableAttr(new AttrRefWithIndex(85, 304, 1))), false)))));
    b0[444].Decimals=0; b0[444].setObserver(new AttrRefWithSelection(130, 2233, 2, 7), new AttrRefWithSelection(137, 384, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    b0[446].setExpr(ValueNothing.valueNothing);
    b0[446].Decimals=0; b0[446].setObserver(new AttrRefWithSelection(137, 386, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    // Attribute 448 passes on attribute 1394 only when it is greater than 0. For example, 5 gives
    // 5, while 0 or −3 gives ValueNothing.
    b0[448].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b0[1394]), ValueInt.valueInt0), new VariableAttr(b0[1394]), ValueNothing.valueNothing));
    b0[448].Decimals=0; b0[448].setObserver(new AttrRefWithSelection(137, 388, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), new AttrRefWithSelection(78, 456, 2, 1), b0[1151], b0[597]);
    // Attribute 449 is the negation of ExprAnythingIn applied to attribute 1394, the same source
    // that 448 reads.
    b0[449].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(b0[1394]))));
    b0[451].setExpr(ValueNothing.valueNothing);
    b0[451].Decimals=0; b0[451].setObserver(new AttrRefWithSelection(137, 390, 2, 1), new AttrRefWithSelection(126, 1883, 2, 1), b0[489]);
    b0[453].setExpr(ValueNothing.valueNothing);
    b0[453].Decimals=0; b0[453].setObserver(new AttrRefWithSelection(137, 392, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    b0[455].setExpr(ValueNothing.valueNothing);
    b0[455].Decimals=0; b0[455].setObserver(new AttrRefWithSelection(137, 394, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    b0[457].setExpr(ValueNothing.valueNothing);
    b0[457].Decimals=0; b0[457].setObserver(new AttrRefWithSelection(137, 396, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    b0[459].setExpr(ValueNothing.valueNothing);
    b0[459].Decimals=0; b0[459].setObserver(new AttrRefWithSelection(137, 398, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    b0[461].setExpr(ValueNothing.valueNothing);
    b0[461].Decimals=0; b0[461].setObserver(new AttrRefWithSelection(137, 400, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), b0[613]);
    // Attribute 463 is 224 − 227. For example, 80 − 30 gives 50.
    b0[463].setExpr(new ExprSubDouble(new VariableAttr(b0[224]), new VariableAttr(b0[227])));
    b0[463].Decimals=0; b0[463].setObserver(new AttrRefWithSelection(137, 402, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), b0[597]);
    // This call comes after every assignment above, so the expressions set here are already in
    // place when it runs.
    anothermethod0();
    }
}
