/*
 * Builds the calculation rules for a block of numeric fields on a form page. Each field in the
 * form's attribute table gets a formula, two decimal places and a list of observers that depend on
 * it. Fields 518 to 528 and 534 each take the negated result of one shared offset function, in two
 * parallel columns. Each column is summed in 530 or 532 and divided into a per-share figure in 540
 * or 542. Those figures feed a pair of mirrored transfer amounts in 544 and 546, and finally
 * conditional totals and deduction inputs in 548 to 554.
 */
using LandaRio.Delf.Base;


public partial class Page__BGRLKOMMUNESKATTER__sid2: Page
{
  /// <summary>
  /// Works only through fixed positions in formRoot.attr, so the slot numbers here must match the
  /// form's table layout. Formulas are attached before the observer lists that refer to them. Later
  /// rows read earlier rows (522 reads 518, 526 reads both), but they only build expression
  /// objects, so the call order inside the method does not change the computed values.
  /// </summary>
  private void anothermethod1()
  {
    // The attribute table indexed by slot number. Every formula input, target and observer below
    // is an element of this array or a reference built from numbers.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    LandaRio.Delf.Base.Attr attr518 = attrs[518];
    // The same user-defined function serves every row from 518 to 528 and 534. It is always called
    // with four arguments, and the last one is the integer 0.
    LandaRio.Delf.Base.Expr fun518 = FunUserDef.ModregnUnderskudIBelob_24;
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
    // First argument is −attrs[538] − attrs[514]. For example, 538 = 1000 and 514 = 200 give
    // −1200.
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[538])), new LandaRio.Delf.Base.VariableAttr(attrs[514]));
    // Second argument is attrs[110] + attrs[349] + attrs[444] − attrs[741]. For example, 100 + 50
    // + 30 − 20 gives 160.
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[110]), new LandaRio.Delf.Base.VariableAttr(attrs[349])), new LandaRio.Delf.Base.VariableAttr(attrs[444])), new LandaRio.Delf.Base.VariableAttr(attrs[741]));
    // Rows 518, 522, 526 and 534 pass attrs[416] as their third argument. Rows 520, 524 and 528
    // pass attrs[438] instead.
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // The function result is negated before it is stored. A function result of 300 makes attr518
    // read −300.
    attr518.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun518, args)));
    // Rounding to two decimals is set after the formula, on the same table entry as attr518.
    attrs[518].Decimals = 2;
    LandaRio.Delf.Base.Attr obs518 = attrs[518];
    // The observer array is sized to exactly the number of entries assigned. Entries 522, 526 and
    // 530 are fields whose formulas, set below, read 518.
    LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[7];
    observers[0] = attrs[973];
    observers[1] = attrs[591];
    observers[2] = attrs[849];
    observers[3] = attrs[194];
    observers[4] = attrs[526];
    observers[5] = attrs[530];
    observers[6] = attrs[522];
    obs518.setObserver(observers);
    // Mirrors the 518 row for the second column. 536 replaces 538, 516 replaces 514, and 438
    // replaces 416 as the third argument.
    LandaRio.Delf.Base.Attr attr520 = attrs[520];
    LandaRio.Delf.Base.Expr fun520 = FunUserDef.ModregnUnderskudIBelob_24;
    args = new LandaRio.Delf.Base.Expr[4];
    // First argument is −attrs[536] − attrs[516].
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[536])), new LandaRio.Delf.Base.VariableAttr(attrs[516]));
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[112]), new LandaRio.Delf.Base.VariableAttr(attrs[362])), new LandaRio.Delf.Base.VariableAttr(attrs[442])), new LandaRio.Delf.Base.VariableAttr(attrs[745]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[438]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    attr520.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun520, args)));
    attrs[520].Decimals = 2;
    LandaRio.Delf.Base.Attr obs520 = attrs[520];
    // A new array replaces the previous observer list. The earlier array was already handed to
    // obs518, and reassigning the variable does not alter it.
    observers = new LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[975];
    observers[1] = attrs[595];
    observers[2] = attrs[851];
    observers[3] = attrs[192];
    observers[4] = attrs[524];
    observers[5] = attrs[532];
    obs520.setObserver(observers);
    LandaRio.Delf.Base.Attr attr522 = attrs[522];
    LandaRio.Delf.Base.Expr fun522 = FunUserDef.ModregnUnderskudIBelob_24;
    args = new LandaRio.Delf.Base.Expr[4];
    // Each later row in a column also subtracts the rows before it. With 538 = 1000, 514 = 200 and
    // 518 = −300, the first argument is −1000 − 200 + 300 = −900.
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[538])), new LandaRio.Delf.Base.VariableAttr(attrs[514])), new LandaRio.Delf.Base.VariableAttr(attrs[518]));
    // The second argument includes attrs[534], which gets its own formula further down. This is
    // why 534 lists 522 among its observers.
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[114]), new LandaRio.Delf.Base.VariableAttr(attrs[534])), new LandaRio.Delf.Base.VariableAttr(attrs[448])), new LandaRio.Delf.Base.VariableAttr(attrs[767]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    attr522.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun522, args)));
    attrs[522].Decimals = 2;
    LandaRio.Delf.Base.Attr obs522 = attrs[522];
    observers = new LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[973];
    observers[1] = attrs[889];
    observers[2] = attrs[526];
    observers[3] = attrs[530];
    observers[4] = attrs[198];
    observers[5] = attrs[599];
    obs522.setObserver(observers);
    LandaRio.Delf.Base.Attr attr524 = attrs[524];
    LandaRio.Delf.Base.Expr fun524 = FunUserDef.ModregnUnderskudIBelob_24;
    args = new LandaRio.Delf.Base.Expr[4];
    // Second column, second row: the first argument is −attrs[536] − attrs[516] − attrs[520].
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[536])), new LandaRio.Delf.Base.VariableAttr(attrs[516])), new LandaRio.Delf.Base.VariableAttr(attrs[520]));
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[116]), new LandaRio.Delf.Base.VariableAttr(attrs[176])), new LandaRio.Delf.Base.VariableAttr(attrs[446])), new LandaRio.Delf.Base.VariableAttr(attrs[771]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[438]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    attr524.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun524, args)));
    attrs[524].Decimals = 2;
    LandaRio.Delf.Base.Attr obs524 = attrs[524];
    observers = new LandaRio.Delf.Base.AttrRef[5];
    observers[0] = attrs[975];
    observers[1] = attrs[891];
    observers[2] = attrs[196];
    observers[3] = attrs[603];
    observers[4] = attrs[532];
    obs524.setObserver(observers);
    LandaRio.Delf.Base.Attr attr526 = attrs[526];
    LandaRio.Delf.Base.Expr fun526 = FunUserDef.ModregnUnderskudIBelob_24;
    args = new LandaRio.Delf.Base.Expr[4];
    // Third row of the first column: the first argument subtracts 514, 518 and 522 from
    // −attrs[538].
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[538])), new LandaRio.Delf.Base.VariableAttr(attrs[514])), new LandaRio.Delf.Base.VariableAttr(attrs[518])), new LandaRio.Delf.Base.VariableAttr(attrs[522]));
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[76]), new LandaRio.Delf.Base.VariableAttr(attrs[182])), new LandaRio.Delf.Base.VariableAttr(attrs[452])), new LandaRio.Delf.Base.VariableAttr(attrs[793]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    attr526.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun526, args)));
    attrs[526].Decimals = 2;
    LandaRio.Delf.Base.Attr obs526 = attrs[526];
    observers = new LandaRio.Delf.Base.AttrRef[5];
    observers[0] = attrs[973];
    observers[1] = attrs[607];
    observers[2] = attrs[202];
    observers[3] = attrs[915];
    observers[4] = attrs[530];
    obs526.setObserver(observers);
    LandaRio.Delf.Base.Attr attr528 = attrs[528];
    LandaRio.Delf.Base.Expr fun528 = FunUserDef.ModregnUnderskudIBelob_24;
    args = new LandaRio.Delf.Base.Expr[4];
    // Unlike the 526 row, this first argument subtracts attrs[478], attrs[362] and attrs[176] from
    // −attrs[536], not the earlier column rows 516, 520 and 524.
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[536])), new LandaRio.Delf.Base.VariableAttr(attrs[478])), new LandaRio.Delf.Base.VariableAttr(attrs[362])), new LandaRio.Delf.Base.VariableAttr(attrs[176]));
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[78]), new LandaRio.Delf.Base.VariableAttr(attrs[204])), new LandaRio.Delf.Base.VariableAttr(attrs[450])), new LandaRio.Delf.Base.VariableAttr(attrs[797]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[438]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    attr528.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun528, args)));
    attrs[528].Decimals = 2;
    LandaRio.Delf.Base.Attr obs528 = attrs[528];
    observers = new LandaRio.Delf.Base.AttrRef[5];
    observers[0] = attrs[975];
    observers[1] = attrs[611];
    observers[2] = attrs[200];
    observers[3] = attrs[917];
    observers[4] = attrs[532];
    obs528.setObserver(observers);
    // Column total: attrs[538] + attrs[514] + attrs[518] + attrs[522] + attrs[526], added left to
    // right. Because the row results are negated, large offsets pull this total down. 540 observes
    // it and divides it.
    attrs[530].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[538]), new LandaRio.Delf.Base.VariableAttr(attrs[514])), new LandaRio.Delf.Base.VariableAttr(attrs[518])), new LandaRio.Delf.Base.VariableAttr(attrs[522])), new LandaRio.Delf.Base.VariableAttr(attrs[526])));
    attrs[530].Decimals = 2;
    LandaRio.Delf.Base.Attr obs530 = attrs[530];
    observers = new LandaRio.Delf.Base.AttrRef[2];
    observers[0] = attrs[340];
    observers[1] = attrs[540];
    obs530.setObserver(observers);
    // Second-column total from 536, 516, 520, 524 and 528, read by 542.
    attrs[532].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[536]), new LandaRio.Delf.Base.VariableAttr(attrs[516])), new LandaRio.Delf.Base.VariableAttr(attrs[520])), new LandaRio.Delf.Base.VariableAttr(attrs[524])), new LandaRio.Delf.Base.VariableAttr(attrs[528])));
    attrs[532].Decimals = 2;
    LandaRio.Delf.Base.Attr obs532 = attrs[532];
    observers = new LandaRio.Delf.Base.AttrRef[2];
    observers[0] = attrs[340];
    observers[1] = attrs[542];
    obs532.setObserver(observers);
    LandaRio.Delf.Base.Attr attr534 = attrs[534];
    LandaRio.Delf.Base.Expr fun534 = FunUserDef.ModregnUnderskudIBelob_24;
    args = new LandaRio.Delf.Base.Expr[4];
    // The first argument is −attrs[502] − attrs[460] − attrs[349]. The second is attrs[114] alone,
    // not a sum like the other rows.
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[502])), new LandaRio.Delf.Base.VariableAttr(attrs[460])), new LandaRio.Delf.Base.VariableAttr(attrs[349]));
    args[1] = new LandaRio.Delf.Base.VariableAttr(attrs[114]);
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    attr534.setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(fun534, args)));
    attrs[534].Decimals = 2;
    LandaRio.Delf.Base.Attr obs534 = attrs[534];
    // Nine observers, including 522, whose second argument reads 534.
    observers = new LandaRio.Delf.Base.AttrRef[9];
    observers[0] = attrs[973];
    observers[1] = attrs[889];
    observers[2] = attrs[198];
    observers[3] = attrs[522];
    observers[4] = attrs[763];
    observers[5] = attrs[182];
    observers[6] = attrs[496];
    observers[7] = attrs[448];
    observers[8] = attrs[647];
    obs534.setObserver(observers);
    // 536 simply mirrors attrs[360]. Its observers are the second-column rows and total that start
    // from it.
    attrs[536].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[360]));
    attrs[536].Decimals = 2;
    LandaRio.Delf.Base.Attr obs536 = attrs[536];
    observers = new LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[340];
    observers[1] = attrs[528];
    observers[2] = attrs[524];
    observers[3] = attrs[520];
    observers[4] = attrs[516];
    observers[5] = attrs[532];
    obs536.setObserver(observers);
    // 538 mirrors attrs[174] and seeds the first column. Its observers include 514, 518, 522, 526
    // and 530.
    attrs[538].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[174]));
    attrs[538].Decimals = 2;
    LandaRio.Delf.Base.Attr obs538 = attrs[538];
    observers = new LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[340];
    observers[1] = attrs[526];
    observers[2] = attrs[530];
    observers[3] = attrs[518];
    observers[4] = attrs[514];
    observers[5] = attrs[522];
    obs538.setObserver(observers);
    // If attrs[40] + attrs[30] + attrs[34] is greater than 0, the result is −attrs[530] divided by
    // that sum, otherwise 0. The guard means a zero or negative divisor never reaches the
    // division. For example, 530 = −3000 with a sum of 3 gives 1000, and a sum of 0 gives 0.
    attrs[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[40]), new LandaRio.Delf.Base.VariableAttr(attrs[30])), new LandaRio.Delf.Base.VariableAttr(attrs[34])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[530])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[40]), new LandaRio.Delf.Base.VariableAttr(attrs[30])), new LandaRio.Delf.Base.VariableAttr(attrs[34]))), LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[540].Decimals = 2;
    LandaRio.Delf.Base.Attr obs540 = attrs[540];
    observers = new LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[224];
    observers[1] = attrs[508];
    observers[2] = attrs[178];
    observers[3] = attrs[548];
    observers[4] = attrs[544];
    observers[5] = attrs[546];
    obs540.setObserver(observers);
    // Same per-share rule for the second column: −attrs[532] divided by attrs[26] + attrs[32] +
    // attrs[36], guarded the same way.
    attrs[542].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[26]), new LandaRio.Delf.Base.VariableAttr(attrs[32])), new LandaRio.Delf.Base.VariableAttr(attrs[36])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[532])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[26]), new LandaRio.Delf.Base.VariableAttr(attrs[32])), new LandaRio.Delf.Base.VariableAttr(attrs[36]))), LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[542].Decimals = 2;
    LandaRio.Delf.Base.Attr obs542 = attrs[542];
    observers = new LandaRio.Delf.Base.AttrRef[6];
    observers[0] = attrs[226];
    observers[1] = attrs[510];
    observers[2] = attrs[544];
    observers[3] = attrs[546];
    observers[4] = attrs[180];
    observers[5] = attrs[550];
    obs542.setObserver(observers);
    LandaRio.Delf.Base.Attr attr544 = attrs[544];
    // Skip condition, where A and B are the values read through the indexed references built from
    // 500 and 502. It is true when A = 1 and B = 1, when A = 1, B = 0 and attrs[420] < 0, or when
    // A = 0, B = 1 and attrs[422] < 0. When it holds, 544 is forced to 0.
    LandaRio.Delf.Base.ExprOrBool skip544 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 502, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 502, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[420]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 502, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[422]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    LandaRio.Delf.Base.ValueInt zero544 = LandaRio.Delf.Base.ValueInt.valueInt0;
    // Second gate: the transfer is computed only when attrs[100] equals 1. Any other value also
    // yields 0.
    LandaRio.Delf.Base.ExprEqqInt enabled544 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[100]), LandaRio.Delf.Base.ValueInt.New(1));
    LandaRio.Delf.Base.Expr funFrom544 = FunUserDef.ModregnMellem2BelobFra_21;
    args = new LandaRio.Delf.Base.Expr[4];
    // The From call receives attrs[506] − attrs[554], then the first-column share 540, then 416
    // and 0.
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[506]), new LandaRio.Delf.Base.VariableAttr(attrs[554]));
    args[1] = new LandaRio.Delf.Base.VariableAttr(attrs[540]);
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    LandaRio.Delf.Base.ExprFun callFrom544 = new LandaRio.Delf.Base.ExprFun(funFrom544, args);
    LandaRio.Delf.Base.Expr funTo544 = FunUserDef.ModregnMellem2BelobTil_23;
    args = new LandaRio.Delf.Base.Expr[4];
    // The To call receives the second-column share 542, then attrs[504] − attrs[552], then 416 and
    // 0.
    args[0] = new LandaRio.Delf.Base.VariableAttr(attrs[542]);
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[504]), new LandaRio.Delf.Base.VariableAttr(attrs[552]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // Nested conditions: the skip condition returns 0 first, then the enable flag picks From − To
    // or 0. For example, From = 500 and To = 200 give 300. The skip check wins even when
    // attrs[100] is 1.
    attr544.setExpr(new LandaRio.Delf.Base.ExprIf(skip544, zero544, new LandaRio.Delf.Base.ExprIf(enabled544, new LandaRio.Delf.Base.ExprSubDouble(callFrom544, new LandaRio.Delf.Base.ExprFun(funTo544, args)), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attrs[544].Decimals = 2;
    LandaRio.Delf.Base.Attr obs544 = attrs[544];
    observers = new LandaRio.Delf.Base.AttrRef[7];
    observers[0] = attrs[951];
    observers[1] = attrs[224];
    observers[2] = attrs[508];
    // Observer lists can mix plain table entries with selection references built from numbers.
    // Both kinds sit in the same AttrRef array.
    observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(20, 222, 2, 7);
    observers[4] = attrs[222];
    observers[5] = attrs[548];
    observers[6] = attrs[244];
    obs544.setObserver(observers);
    LandaRio.Delf.Base.Attr attr546 = attrs[546];
    // The same skip expression as 544, rebuilt as separate objects, so 544 and 546 are zeroed
    // under identical conditions.
    LandaRio.Delf.Base.ExprOrBool skip546 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 502, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 502, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[420]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 502, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[422]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    LandaRio.Delf.Base.ValueInt zero546 = LandaRio.Delf.Base.ValueInt.valueInt0;
    LandaRio.Delf.Base.ExprEqqInt enabled546 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[100]), LandaRio.Delf.Base.ValueInt.New(1));
    LandaRio.Delf.Base.Expr funFrom546 = FunUserDef.ModregnMellem2BelobFra_21;
    args = new LandaRio.Delf.Base.Expr[4];
    // The mirror of 544 with the roles swapped. From gets attrs[504] − attrs[552] with share 542,
    // and To gets share 540 with attrs[506] − attrs[554].
    args[0] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[504]), new LandaRio.Delf.Base.VariableAttr(attrs[552]));
    args[1] = new LandaRio.Delf.Base.VariableAttr(attrs[542]);
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    LandaRio.Delf.Base.ExprFun callFrom546 = new LandaRio.Delf.Base.ExprFun(funFrom546, args);
    LandaRio.Delf.Base.Expr funTo546 = FunUserDef.ModregnMellem2BelobTil_23;
    args = new LandaRio.Delf.Base.Expr[4];
    args[0] = new LandaRio.Delf.Base.VariableAttr(attrs[540]);
    args[1] = new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[506]), new LandaRio.Delf.Base.VariableAttr(attrs[554]));
    args[2] = new LandaRio.Delf.Base.VariableAttr(attrs[416]);
    args[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // Same gating as 544: skip gives 0, then attrs[100] = 1 gives From − To, otherwise 0.
    attr546.setExpr(new LandaRio.Delf.Base.ExprIf(skip546, zero546, new LandaRio.Delf.Base.ExprIf(enabled546, new LandaRio.Delf.Base.ExprSubDouble(callFrom546, new LandaRio.Delf.Base.ExprFun(funTo546, args)), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attrs[546].Decimals = 2;
    LandaRio.Delf.Base.Attr obs546 = attrs[546];
    observers = new LandaRio.Delf.Base.AttrRef[7];
    observers[0] = attrs[953];
    observers[1] = attrs[226];
    observers[2] = attrs[510];
    observers[3] = attrs[242];
    observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(20, 220, 2, 7);
    observers[5] = attrs[220];
    observers[6] = attrs[550];
    obs546.setObserver(observers);
    // If attrs[178] < 0, the result is 540 + 544, otherwise attrs[178] + 544. For example, 178 =
    // −50, 540 = 1000 and 544 = 300 give 1300, while 178 = 80 gives 380.
    attrs[548].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[178]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[540]), new LandaRio.Delf.Base.VariableAttr(attrs[544])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[178]), new LandaRio.Delf.Base.VariableAttr(attrs[544]))));
    attrs[548].Decimals = 2;
    LandaRio.Delf.Base.Attr obs548 = attrs[548];
    observers = new LandaRio.Delf.Base.AttrRef[3];
    observers[0] = attrs[184];
    observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(20, 220, 2, 7);
    observers[2] = attrs[220];
    obs548.setObserver(observers);
    // Second-column counterpart: if attrs[180] < 0, the result is 542 + 546, otherwise attrs[180]
    // + 546.
    attrs[550].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[542]), new LandaRio.Delf.Base.VariableAttr(attrs[546])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[180]), new LandaRio.Delf.Base.VariableAttr(attrs[546]))));
    attrs[550].Decimals = 2;
    LandaRio.Delf.Base.Attr obs550 = attrs[550];
    observers = new LandaRio.Delf.Base.AttrRef[3];
    observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(20, 222, 2, 7);
    observers[1] = attrs[222];
    observers[2] = attrs[186];
    obs550.setObserver(observers);
    // Equals attrs[124] when attrs[38] equals 1, otherwise 0. Both 544 and 546 read it through
    // attrs[504] − attrs[552], so they are its observers.
    attrs[552].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[38]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[124]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[552].Decimals = 2;
    LandaRio.Delf.Base.Attr obs552 = attrs[552];
    observers = new LandaRio.Delf.Base.AttrRef[2];
    observers[0] = attrs[544];
    observers[1] = attrs[546];
    obs552.setObserver(observers);
    // Equals attrs[42] when attrs[38] equals 1, otherwise 0. It is read by 544 and 546 through
    // attrs[506] − attrs[554].
    attrs[554].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[38]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[42]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0));
    attrs[554].Decimals = 2;
    LandaRio.Delf.Base.Attr obs554 = attrs[554];
    observers = new LandaRio.Delf.Base.AttrRef[2];
    observers[0] = attrs[544];
    observers[1] = attrs[546];
    obs554.setObserver(observers);
    // Runs last, after every attribute formula and observer list above is in place. It sets the
    // two sub-nodes with the integers 130 and 554.
    subNode[0].setExpr(130);
    subNode[1].setExpr(554);
  }
}
