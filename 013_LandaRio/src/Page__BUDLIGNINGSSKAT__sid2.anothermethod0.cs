public partial class Page__BUDLIGNINGSSKAT__sid2 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Installs the calculation for one block of attrs in formRoot.attr. For each attr it builds an
  /// expression tree and passes it to setExpr, sets Decimals on the numeric ones, and registers the
  /// refs that setObserver should notify. The method only constructs tree nodes and calls setters;
  /// it reads no attr values itself. Most trees point at other attrs in this block through
  /// VariableAttr, so the rows below form a chain: 313 and 329 feed 315 and 342, which feed the
  /// share rows 340 to 354, which feed the difference rows 365 and 367.
  /// </summary>
  private void anothermethod0()
  {
    // attrs is the same array object as formRoot.attr, so every setExpr, Decimals and setObserver
    // call below acts on the page's own Attr instances. The highest index used is 373, so the
    // array needs at least 374 elements. Every slot used must already hold an Attr, or the first
    // call on it throws.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    // 313 tests attrs[26] with ExprIf. On the first branch it yields -(max(0, min(attrs[301],
    // min(attrs[303], attrs[307])))); otherwise it yields ValueNothing. Example: 301=800, 303=500,
    // 307=650 makes the min 500, max with 0 keeps 500, and the result is -500. If 303=-20, the min
    // is -20, max lifts it to 0, and the result is 0. On that branch the value is never above
    // zero.
    attrs[313].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[301]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[303]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307]))))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Decimals is 0 on 313, 315, 329, 342, 365 and 367, and 2 on every other numeric attr set in
    // this method.
    attrs[313].Decimals = 0;
    // This uses the single-ref overload of setObserver. 315 is the only tree in this method that
    // reads 313.
    attrs[313].setObserver((LandaRio.Delf.Base.AttrRef)attrs[315]);
    // 315 = attrs[301] + attrs[313]. With the numbers above this is 800 + (-500) = 300; with
    // 303=-20 it stays 800. 313 subtracts at most min(301, ...), which cannot exceed 301. So when
    // 301 ≥ 0 and attrs[26] picks the first branch, 315 lands between 0 and attrs[301].
    attrs[315].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[301]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[313])));
    attrs[315].Decimals = 0;
    global::LandaRio.Delf.Base.Attr attr315 = attrs[315];
    // The observer lists here mirror the trees: an attr lists the attrs whose expressions read it.
    // In this list, 354 reads 315 in its test and 319 multiplies it. 311 and the two
    // AttrRefWithSelection refs are not read by any tree in this method. A change to a tree needs
    // a matching change to the observer lists of every attr that tree reads.
    global::LandaRio.Delf.Base.AttrRef[] observers = new global::LandaRio.Delf.Base.AttrRef[5];
    observers[0] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 4049, 2, 7);
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 3556, 2, 7);
    observers[2] = attrs[311];
    observers[3] = attrs[354];
    observers[4] = attrs[319];
    attr315.setObserver(observers);
    // 317 holds the value of one cell, AttrRefWithIndex(25, 693, 7, valueInt1). 325 reads the same
    // cell below. No tree in this method reads 317; its three observers are attrs whose trees are
    // not set here.
    attrs[317].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(25, 693, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[317].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr317 = attrs[317];
    // Each attr gets a freshly allocated array, and only the local variable is reused. No two
    // setObserver calls receive the same array object. Each size equals the number of refs filled
    // in, so no slot is passed on as null.
    observers = new global::LandaRio.Delf.Base.AttrRef[3];
    observers[0] = attrs[89];
    observers[1] = attrs[311];
    observers[2] = attrs[73];
    attr317.setObserver(observers);
    // 319 = attrs[315] * attrs[38]. 373 below multiplies 342 by the same attrs[38], so the two
    // parallel rows share one factor. Example: 315=300 and 38=0.25 give 75, shown with 2 decimals.
    attrs[319].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[315]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[38])));
    attrs[319].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr319 = attrs[319];
    // All seven observers of 319 are selection refs. (59, 46), (61, 104) and the group-20 and
    // group-31 refs follow the same pattern as 373's list, so a change in either row reaches a
    // parallel set of targets.
    observers = new global::LandaRio.Delf.Base.AttrRef[7];
    observers[0] = new global::LandaRio.Delf.Base.AttrRefWithSelection(59, 46, 2, 7);
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(31, 36, 2, 7);
    observers[2] = new global::LandaRio.Delf.Base.AttrRefWithSelection(31, 58, 2, 7);
    observers[3] = new global::LandaRio.Delf.Base.AttrRefWithSelection(27, 144, 2, 7);
    observers[4] = new global::LandaRio.Delf.Base.AttrRefWithSelection(61, 104, 2, 7);
    observers[5] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 2906, 2, 7);
    observers[6] = new global::LandaRio.Delf.Base.AttrRefWithSelection(20, 116, 2, 7);
    attr319.setObserver(observers);
    // 321 = -(cell 663 - cell 691), both from AttrRefWithIndex group 25, which equals cell 691 -
    // cell 663. Example: 663=1200 and 691=900 give 300, negated to -300.
    attrs[321].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(25, 663, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(25, 691, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
    attrs[321].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr321 = attrs[321];
    observers = new global::LandaRio.Delf.Base.AttrRef[3];
    observers[0] = attrs[135];
    observers[1] = attrs[77];
    observers[2] = attrs[293];
    attr321.setObserver(observers);
    // 323 = -(cell 181 + cell 157) from group 26. Example: 40 and 60 give -100. 323 and 327 both
    // register only attrs[141] as observer.
    attrs[323].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 181, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 157, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
    attrs[323].Decimals = 2;
    attrs[323].setObserver((LandaRio.Delf.Base.AttrRef)attrs[141]);
    // 325 has the same form as 321 but uses cells 665 and 693. Cell 693 is the one 317 holds, so
    // 325 = attrs[317] - cell 665. Example: 317=900 and 665=1000 give -100.
    attrs[325].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(25, 665, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(25, 693, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
    attrs[325].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr325 = attrs[325];
    observers = new global::LandaRio.Delf.Base.AttrRef[3];
    observers[0] = attrs[135];
    observers[1] = attrs[89];
    observers[2] = attrs[311];
    attr325.setObserver(observers);
    // 327 has the same form as 323 but sums cells 135 and 177 of group 26 before negating.
    attrs[327].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 135, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(26, 177, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
    attrs[327].Decimals = 2;
    attrs[327].setObserver((LandaRio.Delf.Base.AttrRef)attrs[141]);
    // 329 has the same form as 313 but clamps attrs[299], 305 and 309, under the same attrs[26]
    // test. Example: 299=1000, 305=400, 309=700 make the min 400, so the result is -400. 329 feeds
    // 342 the way 313 feeds 315.
    attrs[329].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[299]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[305]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[309]))))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[329].Decimals = 0;
    attrs[329].setObserver((LandaRio.Delf.Base.AttrRef)attrs[342]);
    // 331 gets ValueNothing directly rather than a tree. This is the same value 313 and 329 yield
    // when attrs[26] selects their second branch.
    attrs[331].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 333, 336, 356 and 358 go through the int overload of setExpr with the value 1. No tree in
    // this method reads them.
    attrs[333].setExpr(1);
    // 334 is the OR of two tests: cell 667 of group 1 equals 1, or cell 669 equals 1. 359 below
    // gets an identical tree. Example: 667=1 and 669=0 give true. Cell 667 also selects the
    // branches of 340, 348, 352 and 369; cell 669 selects those of 346, 354, 363 and 371.
    attrs[334].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 667, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
    attrs[336].setExpr(1);
    global::LandaRio.Delf.Base.Attr attr338 = attrs[338];
    global::LandaRio.Delf.Base.Expr[] args338a = new global::LandaRio.Delf.Base.Expr[1];
    // Each args array has length 1 because ExprFun takes its arguments as an array. The single
    // entry is a string-typed ExprExtFun "NumToString" call on one attr plus an int argument. That
    // argument is 2 for attrs[352] and attrs[348], and 0 for attrs[71] and attrs[97].
    args338a[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[352]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt2}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args338b = new global::LandaRio.Delf.Base.Expr[1];
    args338b[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[348]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt2}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args338c = new global::LandaRio.Delf.Base.Expr[1];
    args338c[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[71]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args338d = new global::LandaRio.Delf.Base.Expr[1];
    args338d[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[97]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    // The nested ExprAddString nodes concatenate left to right in this order: Cache.c4.s1774, text
    // of 352, text of 348, Cache.c17.s8115, text of 71, Cache.c4.s1676, text of 97, Cache.c2.s524.
    // Each text has passed through TrimRight_206. These four attrs are exactly the operands of
    // 340's formula, and 348 and 352 list 338 as an observer.
    attr338.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)global::Cache.c4.s1774, (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args338a)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args338b)), (LandaRio.Delf.Base.Expr)global::Cache.c17.s8115), (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args338c)), (LandaRio.Delf.Base.Expr)global::Cache.c4.s1676), (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args338d)), (LandaRio.Delf.Base.Expr)global::Cache.c2.s524));
    // 340 takes its first branch when cell 667 equals 1 and attrs[97] is not 0. Its value is then
    // (attrs[352] + attrs[348]) * (attrs[71] / attrs[97]); in every other case it is 0. The zero
    // test comes before the division, so attrs[97]=0 yields 0. Example: 352=500, 348=-200, 71=4,
    // 97=2 give 300 * 2 = 600.
    attrs[340].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 667, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[97]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[352]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[348])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[97]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[340].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr340 = attrs[340];
    // 365 and 369 read 340 below. 77, 293 and 289 are attrs whose trees are not set in this
    // method.
    observers = new global::LandaRio.Delf.Base.AttrRef[5];
    observers[0] = attrs[77];
    observers[1] = attrs[365];
    observers[2] = attrs[293];
    observers[3] = attrs[289];
    observers[4] = attrs[369];
    attr340.setObserver(observers);
    // 342 = attrs[299] + attrs[329], the counterpart of 315. With the 329 example above, 1000 +
    // (-400) = 600.
    attrs[342].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[299]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[329])));
    attrs[342].Decimals = 0;
    global::LandaRio.Delf.Base.Attr attr342 = attrs[342];
    // 352 tests 342 and 373 multiplies it, and both appear in this list next to two selection refs
    // and attrs[293].
    observers = new global::LandaRio.Delf.Base.AttrRef[5];
    observers[0] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 4049, 2, 7);
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 2293, 2, 7);
    observers[2] = attrs[293];
    observers[3] = attrs[352];
    observers[4] = attrs[373];
    attr342.setObserver(observers);
    global::LandaRio.Delf.Base.Attr attr344 = attrs[344];
    global::LandaRio.Delf.Base.Expr[] args344a = new global::LandaRio.Delf.Base.Expr[1];
    // This row has the same layout as 338 but uses attrs[354], 363, 177 and 111. These are the
    // operands of 346, with 2 as the int argument for 354 and 363, and 0 for 177 and 111.
    args344a[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[354]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt2}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args344b = new global::LandaRio.Delf.Base.Expr[1];
    args344b[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[363]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt2}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args344c = new global::LandaRio.Delf.Base.Expr[1];
    args344c[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[177]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args344d = new global::LandaRio.Delf.Base.Expr[1];
    args344d[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[111]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    // The order of pieces and Cache members is identical to 338. Only the four attrs being turned
    // into text differ.
    attr344.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)global::Cache.c4.s1774, (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args344a)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args344b)), (LandaRio.Delf.Base.Expr)global::Cache.c17.s8115), (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args344c)), (LandaRio.Delf.Base.Expr)global::Cache.c4.s1676), (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args344d)), (LandaRio.Delf.Base.Expr)global::Cache.c2.s524));
    // 346 mirrors 340 under cell 669. It requires attrs[111] ≠ 0 and yields (354 + 363) * (177 /
    // 111); otherwise 0. Example: 354=150, 363=-50, 177=9, 111=3 give 100 * 3 = 300.
    attrs[346].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[354]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[363])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[346].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr346 = attrs[346];
    observers = new global::LandaRio.Delf.Base.AttrRef[5];
    observers[0] = attrs[89];
    observers[1] = attrs[367];
    observers[2] = attrs[311];
    observers[3] = attrs[73];
    observers[4] = attrs[371];
    attr346.setObserver(observers);
    // 348 is the negated cell 164 of group 28 when cell 667 equals 1, and 0 otherwise. Example:
    // cell 164 = 200 gives -200.
    attrs[348].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 667, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(28, 164, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[348].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr348 = attrs[348];
    // 348 is read by 338 as text, by 340 in its sum, and by 365 in its subtracted pair.
    observers = new global::LandaRio.Delf.Base.AttrRef[3];
    observers[0] = attrs[338];
    observers[1] = attrs[365];
    observers[2] = attrs[340];
    attr348.setObserver(observers);
    global::LandaRio.Delf.Base.Attr attr350 = attrs[350];
    global::LandaRio.Delf.Base.Expr[] args350a = new global::LandaRio.Delf.Base.Expr[1];
    // 350 turns only three attrs into text: 87 with int argument 2, and 97 and 71 with 0. These
    // are the operands of 352's formula.
    args350a[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[87]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt2}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args350b = new global::LandaRio.Delf.Base.Expr[1];
    args350b[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[97]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args350c = new global::LandaRio.Delf.Base.Expr[1];
    args350c[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[71]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    // The order is: Cache.c17.s8135, text of 87, Cache.c4.s1766, text of 97, Cache.c4.s1676, text
    // of 71, Cache.c2.s524. It has one piece fewer than 338 because 352's formula has three
    // operands.
    attr350.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)global::Cache.c17.s8135, (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args350a)), (LandaRio.Delf.Base.Expr)global::Cache.c4.s1766), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args350b)), (LandaRio.Delf.Base.Expr)global::Cache.c4.s1676), (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args350c)), (LandaRio.Delf.Base.Expr)global::Cache.c2.s524));
    // 352 takes its first branch when cell 667 equals 1 and attrs[342] is not 0. Its value is then
    // attrs[87] * (attrs[97] / attrs[71]); otherwise 0. Example: 87=1000, 97=2, 71=4 give 1000 *
    // 0.5 = 500.
    attrs[352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 667, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[342]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[97]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[352].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr352 = attrs[352];
    // 338, 365 and 340 read 352. The selection refs (59, 98) and (61, 202) also appear in 354's
    // list, so the two parallel share rows notify the same targets there.
    observers = new global::LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[338];
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(59, 98, 2, 7);
    observers[2] = attrs[365];
    observers[3] = attrs[340];
    observers[4] = new global::LandaRio.Delf.Base.AttrRefWithSelection(61, 202, 2, 7);
    observers[5] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 1645, 2, 7);
    attr352.setObserver(observers);
    // 354 mirrors 352 under cell 669, with its second test on attrs[315]. It yields attrs[91] *
    // (attrs[111] / attrs[177]). Example: 91=600, 111=3, 177=9 give 200.
    attrs[354].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[315]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[91]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[354].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr354 = attrs[354];
    // 344, 367 and 346 read 354. The last ref, (37, 2906), is also in 319's list.
    observers = new global::LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[344];
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(59, 98, 2, 7);
    observers[2] = attrs[367];
    observers[3] = attrs[346];
    observers[4] = new global::LandaRio.Delf.Base.AttrRefWithSelection(61, 202, 2, 7);
    observers[5] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 2906, 2, 7);
    attr354.setObserver(observers);
    attrs[356].setExpr(1);
    attrs[358].setExpr(1);
    // 359 is built the same way as 334 and is true under the same cell values.
    attrs[359].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 667, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
    global::LandaRio.Delf.Base.Attr attr361 = attrs[361];
    global::LandaRio.Delf.Base.Expr[] args361a = new global::LandaRio.Delf.Base.Expr[1];
    // 361 is the 350 layout applied to attrs[91], 111 and 177, the operands of 354.
    args361a[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[91]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt2}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args361b = new global::LandaRio.Delf.Base.Expr[1];
    args361b[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[111]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    global::LandaRio.Delf.Base.Expr[] args361c = new global::LandaRio.Delf.Base.Expr[1];
    args361c[0] = new global::LandaRio.Delf.Base.ExprExtFun("NumToString", global::LandaRio.Delf.Base.Type.typeString, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attrs[177]), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c2.ta501);
    // The concatenation order and Cache members match 350, with 91, 111 and 177 in place of 87, 97
    // and 71.
    attr361.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)global::Cache.c17.s8135, (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args361a)), (LandaRio.Delf.Base.Expr)global::Cache.c4.s1766), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args361b)), (LandaRio.Delf.Base.Expr)global::Cache.c4.s1676), (LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFun((global::LandaRio.Delf.Base.Expr)global::FunUserDef.TrimRight_206, args361c)), (LandaRio.Delf.Base.Expr)global::Cache.c2.s524));
    // 363 mirrors 348 under cell 669. It is the negated cell 200 of group 28, or 0. Example: cell
    // 200 = 50 gives -50.
    attrs[363].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(28, 200, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[363].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr363 = attrs[363];
    observers = new global::LandaRio.Delf.Base.AttrRef[3];
    observers[0] = attrs[344];
    observers[1] = attrs[367];
    observers[2] = attrs[346];
    attr363.setObserver(observers);
    // 365 = attrs[340] - (attrs[352] + attrs[348]). With the examples above: 600 - (500 + -200) =
    // 300.
    attrs[365].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[340]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[352]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[348]))));
    attrs[365].Decimals = 0;
    global::LandaRio.Delf.Base.Attr attr365 = attrs[365];
    // 365 and 367 register the same two selection refs, so either difference row updates the same
    // pair.
    observers = new global::LandaRio.Delf.Base.AttrRef[2];
    observers[0] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 3505, 2, 7);
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 2242, 2, 7);
    attr365.setObserver(observers);
    // 367 = attrs[346] - (attrs[354] + attrs[363]). With the examples above: 300 - (150 + -50) =
    // 200.
    attrs[367].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[346]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[354]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[363]))));
    attrs[367].Decimals = 0;
    global::LandaRio.Delf.Base.Attr attr367 = attrs[367];
    observers = new global::LandaRio.Delf.Base.AttrRef[2];
    observers[0] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 3505, 2, 7);
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 2242, 2, 7);
    attr367.setObserver(observers);
    // 369 passes attrs[340] through when cell 667 equals 1, and otherwise takes attrs[105]. In the
    // branch where 340 would be forced to 0, attrs[105] supplies the value instead.
    attrs[369].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 667, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[340]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])));
    attrs[369].Decimals = 2;
    attrs[369].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(25, 55, 2, 7));
    // 371 does the same for the 669 side: attrs[346] when cell 669 equals 1, otherwise attrs[109].
    // Its single observer is (25, 57), next to 369's (25, 55).
    attrs[371].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[346]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[109])));
    attrs[371].Decimals = 2;
    attrs[371].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(25, 57, 2, 7));
    // 373 = attrs[342] * attrs[38], parallel to 319. Example: 342=600 and 38=0.25 give 150.
    attrs[373].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[342]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[38])));
    attrs[373].Decimals = 2;
    global::LandaRio.Delf.Base.Attr attr373 = attrs[373];
    // The list shares (59, 46) and (61, 104) with 319, and (37, 1645) with 352. The remaining refs
    // are the group-31, group-27 and group-20 counterparts of 319's.
    observers = new global::LandaRio.Delf.Base.AttrRef[7];
    observers[0] = new global::LandaRio.Delf.Base.AttrRefWithSelection(59, 46, 2, 7);
    observers[1] = new global::LandaRio.Delf.Base.AttrRefWithSelection(31, 60, 2, 7);
    observers[2] = new global::LandaRio.Delf.Base.AttrRefWithSelection(27, 142, 2, 7);
    observers[3] = new global::LandaRio.Delf.Base.AttrRefWithSelection(61, 104, 2, 7);
    observers[4] = new global::LandaRio.Delf.Base.AttrRefWithSelection(31, 56, 2, 7);
    observers[5] = new global::LandaRio.Delf.Base.AttrRefWithSelection(20, 114, 2, 7);
    observers[6] = new global::LandaRio.Delf.Base.AttrRefWithSelection(37, 1645, 2, 7);
    attr373.setObserver(observers);
    ((global::LandaRio.Delf.Base.Attr)(object)this.subNode[0]).setExpr(52);
    ((global::LandaRio.Delf.Base.Attr)(object)this.subNode[1]).setExpr(373);
  }
}
