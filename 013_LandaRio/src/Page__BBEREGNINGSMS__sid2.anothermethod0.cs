/*
 * Assigns a formula tree, and usually zero decimals and a list of observers, to each of a run of
 * attributes in `formRoot.attr`, roughly indices 282 through 352. Several attributes are sums of
 * other attributes in this run, so the slots feed one another: for example 284 and 292 feed 309,
 * and 309 feeds 282, 334 and in turn 296. The branches test `attr[317]`, which is set to
 * `attr[9]`, against 1 and 2. In those branches, values of the current attributes and of the same
 * numbers read through `AttrRefWithIndex(15, ..., 7, 1)` take alternative routes. Two blocks,
 * 320–336 and 340–352, repeat one pattern: a proportional split, a scaled result and a boolean
 * flag.
 */
using LandaRio.Delf.Base;

public partial class Page__BBEREGNINGSMS__sid2 : Page {
  private void anothermethod0() {
    // Local aliases for the form's arrays; every `attr[n]` below indexes this one array, so the
    // numbers here must match the slots other parts of the form expect.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // When `attr[317]` is 1, the result is 309+334+260+264+278−292. Because 309 is itself
    // 284+242+244+292, the 292 term cancels. For example, with 292=50 and all other parts 0, 309
    // is 50 and 282 becomes 50−50=0. Otherwise the result is the larger of that same sum and the
    // same sum over the `AttrRefWithIndex(15, ..., 7, 1)` copies of those six numbers.
    attr[282].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt1), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[309]), new VariableAttr(attr[334])), new VariableAttr(attr[260])), new VariableAttr(attr[264])), new VariableAttr(attr[278])), new VariableAttr(attr[292])), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[309]), new VariableAttr(attr[334])), new VariableAttr(attr[260])), new VariableAttr(attr[264])), new VariableAttr(attr[278])), new VariableAttr(attr[292])), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(15, 309, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 334, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15, 260, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15, 264, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15, 278, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15, 292, 7, ValueInt.valueInt1))))));
    attr[282].Decimals = 0;
    // Among the observers, `attr[296]` is the plain attribute here whose formula reads 282; the
    // rest are selection references into other sections.
    attr[282].setObserver(new AttrRefWithSelection(19, 267, 2, 7), new AttrRefWithSelection(19, 205, 2, 7), new AttrRefWithSelection(17, 453, 2, 7), new AttrRefWithSelection(17, 389, 2, 7), new AttrRefWithSelection(21, 248, 2, 7), new AttrRefWithSelection(67, 236, 2, 7), new AttrRefWithSelection(63, 39, 2, 7), new AttrRefWithSelection(22, 282, 2, 7), new AttrRefWithSelection(60, 2341, 2, 7), new AttrRefWithSelection(60, 2327, 2, 7), new AttrRefWithSelection(16, 448, 2, 7), new AttrRefWithSelection(16, 386, 2, 7), new AttrRefWithSelection(37, 3298, 2, 7), new AttrRefWithSelection(33, 76, 2, 7), new AttrRefWithSelection(22, 286, 2, 7), new AttrRefWithSelection(21, 252, 2, 7), new AttrRefWithSelection(19, 271, 2, 7), new AttrRefWithSelection(17, 457, 2, 7), new AttrRefWithSelection(16, 442, 2, 7), new AttrRefWithSelection(19, 209, 2, 7), new AttrRefWithSelection(17, 393, 2, 7), new AttrRefWithSelection(16, 349, 2, 7), new AttrRefWithSelection(27, 344, 2, 7), new AttrRefWithSelection(27, 340, 2, 7), new AttrRefWithSelection(27, 64, 2, 7), new AttrRefWithSelection(61, 6552, 2, 7), new AttrRefWithSelection(61, 6548, 2, 7), new AttrRefWithSelection(61, 6476, 2, 7), new AttrRefWithSelection(61, 6470, 2, 7), new AttrRefWithSelection(61, 6411, 2, 7), new AttrRefWithSelection(61, 6407, 2, 7), new AttrRefWithSelection(61, 6617, 2, 7), new AttrRefWithSelection(61, 6615, 2, 7), new AttrRefWithSelection(61, 6257, 2, 7), new AttrRefWithSelection(61, 6255, 2, 7), new AttrRefWithSelection(61, 6330, 2, 7), new AttrRefWithSelection(61, 6328, 2, 7), new AttrRefWithSelection(61, 6185, 2, 7), new AttrRefWithSelection(61, 6183, 2, 7), new AttrRefWithSelection(61, 6109, 2, 7), new AttrRefWithSelection(61, 6107, 2, 7), new AttrRefWithSelection(61, 5044, 2, 7), new AttrRefWithSelection(61, 5032, 2, 7), new AttrRefWithSelection(61, 4990, 2, 7), new AttrRefWithSelection(61, 4986, 2, 7), new AttrRefWithSelection(61, 4871, 2, 7), new AttrRefWithSelection(61, 4864, 2, 7), new AttrRefWithSelection(61, 3258, 2, 7), new AttrRefWithSelection(61, 3212, 2, 7), new AttrRefWithSelection(61, 3179, 2, 7), new AttrRefWithSelection(61, 3175, 2, 7), new AttrRefWithSelection(61, 3103, 2, 7), new AttrRefWithSelection(61, 3097, 2, 7), new AttrRefWithSelection(61, 3039, 2, 7), new AttrRefWithSelection(61, 3035, 2, 7), new AttrRefWithSelection(61, 2963, 2, 7), new AttrRefWithSelection(61, 2959, 2, 7), new AttrRefWithSelection(61, 3248, 2, 7), new AttrRefWithSelection(61, 3246, 2, 7), new AttrRefWithSelection(61, 2873, 2, 7), new AttrRefWithSelection(61, 2871, 2, 7), new AttrRefWithSelection(61, 2949, 2, 7), new AttrRefWithSelection(61, 2947, 2, 7), new AttrRefWithSelection(61, 2803, 2, 7), new AttrRefWithSelection(61, 2801, 2, 7), new AttrRefWithSelection(61, 2730, 2, 7), new AttrRefWithSelection(61, 2728, 2, 7), new AttrRefWithSelection(61, 2629, 2, 7), new AttrRefWithSelection(61, 2623, 2, 7), new AttrRefWithSelection(61, 208, 2, 7), new AttrRefWithSelection(61, 206, 2, 7), new AttrRefWithSelection(61, 1562, 2, 7), new AttrRefWithSelection(61, 1558, 2, 7), new AttrRefWithSelection(61, 1418, 2, 7), new AttrRefWithSelection(61, 1411, 2, 7), new AttrRefWithSelection(61, 714, 2, 7), new AttrRefWithSelection(61, 710, 2, 7), new AttrRefWithSelection(61, 476, 2, 7), new AttrRefWithSelection(61, 470, 2, 7), new AttrRefWithSelection(59, 949, 2, 7), new AttrRefWithSelection(59, 943, 2, 7), new AttrRefWithSelection(59, 678, 2, 7), new AttrRefWithSelection(59, 672, 2, 7), new AttrRefWithSelection(59, 407, 2, 7), new AttrRefWithSelection(59, 401, 2, 7), new AttrRefWithSelection(17, 100, 2, 7), new AttrRefWithSelection(15, 296, 2, 7), attr[296], new AttrRefWithSelection(16, 40, 2, 7));
    // Plain total of eight attributes, nested left to right. It has no branch or clamp, so
    // negative parts reduce it.
    attr[284].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[288]), new VariableAttr(attr[236])), new VariableAttr(attr[270])), new VariableAttr(attr[225])), new VariableAttr(attr[208])), new VariableAttr(attr[177])), new VariableAttr(attr[229])), new VariableAttr(attr[240])));
    attr[284].Decimals = 0;
    // `attr[309]` in this list adds 284 directly into its own sum.
    attr[284].setObserver(new AttrRefWithSelection(37, 3082, 2, 7), new AttrRefWithSelection(48, 217, 2, 7), new AttrRefWithSelection(2, 3231, 2, 7), attr[242], attr[309]);
    // Nonzero only when `attr[317]` equals 2 and the indexed value (1, 386) equals 1; it then
    // copies the indexed value (44, 44), and otherwise yields 0. So whenever 317 is 1, this
    // attribute is 0.
    attr[286].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(44, 44, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[286].Decimals = 0;
    attr[286].setObserver(new AttrRefWithSelection(15, 294, 2, 7), attr[294], attr[268]);
    // Same shape as 286, but it tests (1, 389) and copies (44, 50). It is 0 unless 317 is 2.
    attr[288].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(44, 50, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[288].Decimals = 0;
    attr[288].setObserver(new AttrRefWithSelection(15, 296, 2, 7), attr[296], attr[284]);
    // Checks `attr[87]` first, so if both 87 and 91 equal 1 the result is `attr[69]`, not
    // `attr[77]`. If neither equals 1, the result is 0.
    attr[290].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new VariableAttr(attr[69]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.New(1)), new VariableAttr(attr[77]), ValueInt.valueInt0)));
    attr[290].Decimals = 0;
    attr[290].setObserver(attr[298], new AttrRefWithSelection(15, 280, 2, 7), attr[280]);
    // Same priority chain as 290, but it tests `attr[89]` and then `attr[95]` against the same two
    // values 69 and 77.
    attr[292].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new VariableAttr(attr[69]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[95]), ValueInt.New(1)), new VariableAttr(attr[77]), ValueInt.valueInt0)));
    attr[292].Decimals = 0;
    attr[292].setObserver(new AttrRefWithSelection(15, 282, 2, 7), attr[282], attr[309]);
    // Three cases on 317. For 1: if (1, 380) is 1, the result is `attr[280]`; else if (1, 386) is
    // 1, it is 280−286; else it is 280. Since 286 is 0 whenever 317 is 1, that middle result also
    // equals 280. For 2: the same tests, but over the indexed copies (15, 280) and (15, 286). For
    // any other value the result is 0.
    attr[294].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attr[280]), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[280]), new VariableAttr(attr[286])), new VariableAttr(attr[280]))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 286, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[294].Decimals = 0;
    attr[294].setObserver(new AttrRefWithSelection(63, 37, 2, 7), new AttrRefWithSelection(37, 2033, 2, 7), new AttrRefWithSelection(17, 56, 2, 7), new AttrRefWithSelection(16, 30, 2, 7));
    // Mirror of 294 that uses 282 and 288 in place of 280 and 286, and tests (1, 383) and (1,
    // 389). With 317=1, 288 is 0, so every case of that branch yields `attr[282]`.
    attr[296].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attr[282]), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[282]), new VariableAttr(attr[288])), new VariableAttr(attr[282]))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[317]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 288, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    attr[296].Decimals = 0;
    attr[296].setObserver(new AttrRefWithSelection(63, 39, 2, 7), new AttrRefWithSelection(37, 3298, 2, 7), new AttrRefWithSelection(17, 58, 2, 7), new AttrRefWithSelection(16, 26, 2, 7));
    // Plain sum 268+175+246+290. Its value is also read by 330, which uses it only through `min(0,
    // 298)`.
    attr[298].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[268]), new VariableAttr(attr[175])), new VariableAttr(attr[246])), new VariableAttr(attr[290])));
    attr[298].Decimals = 0;
    attr[298].setObserver(attr[276], new AttrRefWithSelection(15, 262, 2, 7), attr[262], attr[258], attr[248], attr[330], new AttrRefWithSelection(15, 280, 2, 7), attr[280]);
    // Both attributes take an indexed value from section 1 (357 and 359) and pass it through the
    // user-defined function `TrimRight_206`. Neither gets a decimal setting or observers.
    attr[300].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
    attr[302].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
    // Fixed to the library's nothing value rather than a number.
    attr[304].setExpr(ValueNothing.valueNothing);
    // If `attr[9]` is 1, the result is the integer constant 100. Otherwise it is the cached
    // constant `Cache.c4.i1653`.
    attr[306].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), ValueInt.valueInt100, Cache.c4.i1653));
    attr[306].Decimals = 0;
    attr[306].setObserver(new AttrRefWithSelection(15, 311, 2, 7));
    // Attributes 307, 312, 315 and 318 get the literal 0 as their expression and no decimals or
    // observers.
    attr[307].setExpr(0);
    // Sum 284+242+244+292. It is one of the inputs to 282 and, through `min(0, 309)`, to 334.
    attr[309].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[284]), new VariableAttr(attr[242])), new VariableAttr(attr[244])), new VariableAttr(attr[292])));
    attr[309].Decimals = 0;
    attr[309].setObserver(attr[278], new AttrRefWithSelection(15, 282, 2, 7), attr[282], new AttrRefWithSelection(15, 264, 2, 7), attr[264], attr[334], attr[260], attr[256]);
    // Reads 306 through `AttrRefWithIndex` with index value 2, where the rest of this method uses
    // 1. Its selection observer on 306 points back at 311.
    attr[311].setExpr(new VariableAttr(new AttrRefWithIndex(15, 306, 7, ValueInt.valueInt2)));
    attr[311].Decimals = 0;
    attr[312].setExpr(0);
    // Text form of `attr[9]`, converted from an integer.
    attr[314].setExpr(new ExprInt2String(new VariableAttr(attr[9])));
    attr[315].setExpr(0);
    // Copies `attr[9]` unchanged. Every `attr[317]` test in this method therefore reacts to 9, and
    // the observer list below names the attributes that branch on it, such as 282, 286, 288, 294
    // and 296.
    attr[317].setExpr(new VariableAttr(attr[9]));
    attr[317].Decimals = 0;
    attr[317].setObserver(attr[254], attr[153], attr[150], attr[147], attr[144], attr[523], attr[296], attr[282], attr[400], attr[384], attr[576], attr[294], attr[219], attr[452], attr[221], attr[264], attr[450], attr[262], attr[288], attr[466], attr[464], attr[286], attr[280]);
    attr[318].setExpr(0);
    // Attributes 320, 322 and 324 start at 0. Each lists 336, 328 and 326, the three formulas that
    // read all of them.
    attr[320].setExpr(0);
    attr[320].Decimals = 0;
    attr[320].setObserver(attr[336], attr[328], attr[326]);
    attr[322].setExpr(0);
    attr[322].Decimals = 0;
    attr[322].setObserver(attr[336], attr[328], attr[326]);
    attr[324].setExpr(0);
    attr[324].Decimals = 0;
    attr[324].setObserver(attr[336], attr[328], attr[326]);
    // Gives 322 its share of 320 in proportion to 322/(322+324), then subtracts that share and
    // clamps the result at 0. With 320=100, 322=300 and 324=100, the share is 100·0.75=75, so the
    // result is 225. The inner `max(1, …)` keeps the divisor at least 1, so if both 322 and 324
    // are 0 the ratio is 0 and the result is 0. If 320 exceeds 322+324, the outer `max(0, …)`
    // turns the negative difference into 0.
    attr[326].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[322]), new ExprMulDouble(new VariableAttr(attr[320]), new ExprDivDouble(new VariableAttr(attr[322]), new ExprMaxDouble(ValueInt.valueInt1, new ExprAddDouble(new VariableAttr(attr[322]), new VariableAttr(attr[324]))))))));
    attr[326].Decimals = 0;
    // Counterpart of 326 for 324. In the same example, 100−100·0.25=75. Together with 326, the two
    // shares add up to exactly 320 whenever 322+324 is at least 1.
    attr[328].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[324]), new ExprMulDouble(new VariableAttr(attr[320]), new ExprDivDouble(new VariableAttr(attr[324]), new ExprMaxDouble(ValueInt.valueInt1, new ExprAddDouble(new VariableAttr(attr[322]), new VariableAttr(attr[324]))))))));
    attr[328].Decimals = 0;
    attr[328].setObserver(attr[332]);
    // Yields 0 in three cases: (1, 500) and (1, 502) both equal 1; 500 is 1, 502 is 0 and 248<0;
    // or 500 is 0, 502 is 1 and 256<0. Otherwise, the formula applies only when (1, 421) and (1,
    // 423) are both 0 with `attr[93]` used as a truth value, or both 1 with 93 equal to 1. It then
    // subtracts two calls of `ModregnUnderskudIBelob_24` whose first two arguments are swapped;
    // each argument is a minimum of a current value and its (15, …) copy. In every remaining case
    // the result is 0.
    attr[330].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(attr[248]), ValueInt.valueInt0)), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[256]), ValueInt.valueInt0)))), ValueInt.valueInt0, new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(attr[93])), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[93]), ValueInt.New(1)))), new ExprSubDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprMaxDouble(new ExprMinDouble(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(15, 248, 7, ValueInt.valueInt1))), new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(attr[298]))), new ExprMinDouble(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(15, 256, 7, ValueInt.valueInt1))), ValueInt.valueInt0, ValueInt.New(0)), new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprMinDouble(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(15, 256, 7, ValueInt.valueInt1))), new ExprMinDouble(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(15, 248, 7, ValueInt.valueInt1))), ValueInt.valueInt0, ValueInt.New(0))), ValueInt.valueInt0)));
    attr[330].Decimals = 0;
    attr[330].setObserver(new AttrRefWithSelection(46, 3434, 2, 7), new AttrRefWithSelection(15, 221, 2, 7), attr[221], attr[276], new AttrRefWithSelection(15, 262, 2, 7), attr[262], attr[258], new AttrRefWithSelection(15, 280, 2, 7), attr[280]);
    // Scales 328 by the indexed value (1, 588) and divides by (1, 369). With 588=25, 328=75 and
    // 369=100, the result is 18.75, shown with zero decimals.
    attr[332].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(attr[328])), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))));
    attr[332].Decimals = 0;
    // Mirror of 330 with 248 and 256 swapped in the function arguments, and `min(0, 309)` in place
    // of `min(0, 298)`. The zero-result guard is identical to 330's. The 421/423 tests appear in
    // the opposite order, which does not change the conjunction.
    attr[334].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(attr[248]), ValueInt.valueInt0)), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[256]), ValueInt.valueInt0)))), ValueInt.valueInt0, new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(attr[93])), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[93]), ValueInt.New(1)))), new ExprSubDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprMaxDouble(new ExprMinDouble(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(15, 256, 7, ValueInt.valueInt1))), new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(attr[309]))), new ExprMinDouble(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(15, 248, 7, ValueInt.valueInt1))), ValueInt.valueInt0, ValueInt.New(0)), new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprMinDouble(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(15, 248, 7, ValueInt.valueInt1))), new ExprMinDouble(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(15, 256, 7, ValueInt.valueInt1))), ValueInt.valueInt0, ValueInt.New(0))), ValueInt.valueInt0)));
    attr[334].Decimals = 0;
    attr[334].setObserver(new AttrRefWithSelection(46, 3418, 2, 7), attr[278], new AttrRefWithSelection(15, 282, 2, 7), attr[282], new AttrRefWithSelection(15, 219, 2, 7), attr[219], new AttrRefWithSelection(15, 264, 2, 7), attr[264], attr[260]);
    // True when 320 is positive and smaller than 322+324. With 100, 300 and 100, the difference is
    // −300, so the flag is true. If 320 is 0 the flag is false, however large 322 and 324 are.
    attr[336].setExpr(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[320]), new VariableAttr(attr[322])), new VariableAttr(attr[324])), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[320]), ValueInt.valueInt0)));
    // Negation of `attr[29]`, plus 0.
    attr[338].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[29])), ValueInt.valueInt0));
    attr[338].Decimals = 0;
    attr[338].setObserver(attr[268]);
    // Attributes 340, 342 and 344 start at 0 and list the three formulas of the second block that
    // read them, 352, 348 and 346.
    attr[340].setExpr(0);
    attr[340].Decimals = 0;
    attr[340].setObserver(attr[352], attr[348], attr[346]);
    attr[342].setExpr(0);
    attr[342].Decimals = 0;
    attr[342].setObserver(attr[352], attr[348], attr[346]);
    attr[344].setExpr(0);
    attr[344].Decimals = 0;
    attr[344].setObserver(attr[352], attr[348], attr[346]);
    // Same proportional split as 326, applied to 340, 342 and 344. With 340=60, 342=20 and 344=20,
    // each share is 30, so the result is max(0, 20−30)=0.
    attr[346].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[342]), new ExprMulDouble(new VariableAttr(attr[340]), new ExprDivDouble(new VariableAttr(attr[342]), new ExprMaxDouble(ValueInt.valueInt1, new ExprAddDouble(new VariableAttr(attr[342]), new VariableAttr(attr[344]))))))));
    attr[346].Decimals = 0;
    // Counterpart of 328 for 344. In the 60/20/20 example it also clamps to 0, because 340 exceeds
    // 342+344.
    attr[348].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[344]), new ExprMulDouble(new VariableAttr(attr[340]), new ExprDivDouble(new VariableAttr(attr[344]), new ExprMaxDouble(ValueInt.valueInt1, new ExprAddDouble(new VariableAttr(attr[342]), new VariableAttr(attr[344]))))))));
    attr[348].Decimals = 0;
    attr[348].setObserver(attr[350]);
    // Same scaling as 332, but it multiplies by (1, 592) and still divides by (1, 369).
    attr[350].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), new VariableAttr(attr[348])), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))));
    attr[350].Decimals = 0;
    // Same flag rule as 336 for the second block. In the 60/20/20 example, 60−20−20=20 is not
    // negative, so the flag is false.
    attr[352].setExpr(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[340]), new VariableAttr(attr[342])), new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[340]), ValueInt.valueInt0)));
    ((Attr)subNode[0]).setExpr(124);
    ((Attr)subNode[1]).setExpr(352);
  }
}
