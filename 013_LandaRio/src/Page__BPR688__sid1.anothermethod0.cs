/*
 * Configures form attributes 279 to 360 by giving each an expression and, for many, an observer
 * list. Three patterns appear: numeric attributes that copy an indexed reference, sometimes
 * negated, with Decimals set to 0; text attributes, each paired with a flag that reads the text
 * and attrs[337]; and three-way ExprIf selectors that test two numeric attributes against zero
 * under a condition on two shared references. Each observer list names attributes whose
 * expressions read the attribute being set, so the lists mirror the expression graph built here.
 * Expressions take Attr objects directly, so every referenced array entry must exist before this
 * runs. The method ends by setting two sub-node values.
 */
using LandaRio.Delf.Base;
public partial class Page__BPR688__sid1 : Page {

  private void anothermethod0()
  {
    // attrs aliases formRoot's own array, so every setExpr and setObserver below changes the
    // form's attributes directly.
    Attr[] attrs = formRoot.attr;
    // Let F1 be true when either shared reference, (445,162) or (0,356), equals 1, and let F0 be
    // true when either equals 0. If F1 holds, attrs[255] is 0 and attrs[257] is non-zero, the
    // result is 0. If F1 holds, attrs[255] is non-zero and attrs[257] is 0, the result is 1.
    // Otherwise the result is (F0 and attrs[255] ≠ 0) or attrs[257] ≠ 0. Example: with F1 true,
    // 255 = 0 and 257 = 4, the result is 0. With F1 true and both at 3, it falls through to the
    // last branch, which yields true because 257 is non-zero.
    attrs[279].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[255]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[257]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[255]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[257]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[255]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[257]), ValueInt.valueInt0)))));
    // Same three-way rule as attrs[279], with attrs[120] as the first operand and attrs[61] as the
    // second. The zero tests go through the double comparisons against the integer zero.
    attrs[281].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[120]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[61]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[120]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[61]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[120]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[61]), ValueInt.valueInt0)))));
    // Same three-way rule as attrs[279], with attrs[130] as the first operand and attrs[122] as
    // the second.
    attrs[283].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[130]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[122]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[130]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[122]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[130]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[122]), ValueInt.valueInt0)))));
    // This is the text value that both attrs[286] and attrs[287] read.
    attrs[285].setExpr(ValueString.valueString0);
    // Both observers read attrs[285]. attrs[287] takes its length and attrs[286] tests whether it
    // is non-empty, so a change here has to reach both.
    attrs[285].setObserver(new AttrRef[]{attrs[287], attrs[286]});
    // The result is true unless attrs[337] is false and attrs[285] holds text. With attrs[337]
    // false, "x" gives false and empty text gives true. Once attrs[337] is true, the result is
    // true whatever the text.
    attrs[286].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[285])))));
    // The result is the text length plus one. For example, "solmeren" gives 4, and empty text gives 1,
    // so the result is never below 1.
    attrs[287].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[285])), ValueInt.valueInt1));
    // Same three-way rule as attrs[279], with attrs[224] as the first operand and attrs[226] as
    // the second.
    attrs[289].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[224]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[226]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[224]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[226]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[224]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[226]), ValueInt.valueInt0)))));
    // Same three-way rule as attrs[279], with attrs[115] as the first operand and attrs[157] as
    // the second.
    attrs[291].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[115]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[157]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[115]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[157]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[115]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[157]), ValueInt.valueInt0)))));
    // Same three-way rule as attrs[279], with attrs[203] as the first operand and attrs[215] as
    // the second.
    attrs[293].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[203]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[215]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[203]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[215]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[203]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[215]), ValueInt.valueInt0)))));
    // Same three-way rule as attrs[279], with attrs[303] as the first operand and attrs[307] as
    // the second. Both operands get their expressions further down, and each lists attrs[295] as
    // an observer.
    attrs[295].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[303]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[307]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[303]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[307]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[303]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[307]), ValueInt.valueInt0)))));
    // This text attribute and the text attributes that follow (300, 311, 318, 327, 334, 343, 354,
    // 357) each have a single observer, the flag at the next index.
    attrs[297].setExpr(Cache.c6.s2547);
    attrs[297].setObserver(attrs[298]);
    // Same flag rule as attrs[286], applied to the text in attrs[297].
    attrs[298].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[297])))));
    attrs[300].setExpr(Cache.c6.s2545);
    attrs[300].setObserver(attrs[301]);
    // Same flag rule as attrs[286], applied to the text in attrs[300].
    attrs[301].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[300])))));
    // Copies the indexed reference (27,1573) with no negation. Together with attrs[307], it feeds
    // selector attrs[295].
    attrs[303].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1573, 7, ValueInt.valueInt1)));
    attrs[303].Decimals = 0;
    // Observers are attrs[295], which reads this value in its selector, and attrs[248]. attrs[248]
    // is also an observer of 305, 321, 330, 339 and 360.
    attrs[303].setObserver(new AttrRef[]{attrs[295], attrs[248]});
    // Negated copy of (27,1577). If the reference is 12, this attribute is −12, and selector
    // attrs[314] then treats it as non-zero.
    attrs[305].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1577, 7, ValueInt.valueInt1))));
    attrs[305].Decimals = 0;
    attrs[305].setObserver(new AttrRef[]{attrs[314], attrs[248]});
    attrs[307].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1575, 7, ValueInt.valueInt1)));
    attrs[307].Decimals = 0;
    // attrs[240] is also an observer of 309, 323, 332 and 341. These form the counterparts of the
    // values that report to attrs[248].
    attrs[307].setObserver(new AttrRef[]{attrs[295], attrs[240]});
    // Copies (27,1579) unchanged. It is the second operand of selector attrs[314].
    attrs[309].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1579, 7, ValueInt.valueInt1)));
    attrs[309].Decimals = 0;
    attrs[309].setObserver(new AttrRef[]{attrs[314], attrs[240]});
    attrs[311].setExpr(Cache.c6.s2541);
    attrs[311].setObserver(attrs[312]);
    // Same flag rule as attrs[286], applied to the text in attrs[311].
    attrs[312].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[311])))));
    // Same three-way rule as attrs[279], with attrs[305] as the first operand and attrs[309] as
    // the second. The rule tests the negated value of 305 only against zero, so its sign does not
    // change which branch is taken.
    attrs[314].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[305]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[309]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[305]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[309]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[305]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[309]), ValueInt.valueInt0)))));
    // Same three-way rule as attrs[279], with attrs[231] as the first operand and attrs[233] as
    // the second.
    attrs[316].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[231]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[233]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[231]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[233]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[231]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[233]), ValueInt.valueInt0)))));
    attrs[318].setExpr(Cache.c6.s2546);
    attrs[318].setObserver(attrs[319]);
    // Same flag rule as attrs[286], applied to the text in attrs[318].
    attrs[319].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[318])))));
    // attrs[321] and attrs[323] copy (27,1569) and (27,1571). Both are read by selector
    // attrs[325], which each lists as an observer.
    attrs[321].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1569, 7, ValueInt.valueInt1)));
    attrs[321].Decimals = 0;
    attrs[321].setObserver(new AttrRef[]{attrs[325], attrs[248]});
    attrs[323].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1571, 7, ValueInt.valueInt1)));
    attrs[323].Decimals = 0;
    attrs[323].setObserver(new AttrRef[]{attrs[325], attrs[240]});
    // Same three-way rule as attrs[279], with attrs[321] as the first operand and attrs[323] as
    // the second.
    attrs[325].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[321]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[323]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[321]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[323]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[321]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[323]), ValueInt.valueInt0)))));
    attrs[327].setExpr(Cache.c6.s2549);
    attrs[327].setObserver(attrs[328]);
    // Same flag rule as attrs[286], applied to the text in attrs[327].
    attrs[328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[327])))));
    attrs[330].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1607, 7, ValueInt.valueInt1)));
    attrs[330].Decimals = 0;
    // attrs[330] and attrs[332] both report to attrs[72]. Each also reports to one of the two
    // shared observers, 248 or 240.
    attrs[330].setObserver(new AttrRef[]{attrs[248], attrs[72]});
    attrs[332].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1609, 7, ValueInt.valueInt1)));
    attrs[332].Decimals = 0;
    attrs[332].setObserver(new AttrRef[]{attrs[240], attrs[72]});
    attrs[334].setExpr(Cache.c6.s2550);
    attrs[334].setObserver(attrs[335]);
    // Same flag rule as attrs[286], applied to the text in attrs[334].
    attrs[335].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[334])))));
    // attrs[337] starts at 0. While it stays false, each flag reading it depends only on whether
    // its text is empty.
    attrs[337].setExpr(0);
    // The list has 34 entries. It includes every flag set in this method (286, 298, 301, 312, 319,
    // 328, 335, 344, 355, 358), since each reads attrs[337]. The remaining entries are lower-index
    // attributes, so changing 337 affects flags across the whole form.
    attrs[337].setObserver(new AttrRef[]{attrs[358], attrs[355], attrs[344], attrs[335], attrs[328], attrs[319], attrs[312], attrs[301], attrs[298], attrs[286], attrs[262], attrs[253], attrs[246], attrs[243], attrs[236], attrs[229], attrs[222], attrs[213], attrs[210], attrs[195], attrs[192], attrs[183], attrs[180], attrs[164], attrs[153], attrs[142], attrs[139], attrs[128], attrs[125], attrs[118], attrs[103], attrs[92], attrs[85], attrs[66]});
    // Negated copy of (27,1605). It reports to attrs[248] and attrs[74], while its partner
    // attrs[341] reports to attrs[240] and attrs[74].
    attrs[339].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1605, 7, ValueInt.valueInt1))));
    attrs[339].Decimals = 0;
    attrs[339].setObserver(new AttrRef[]{attrs[248], attrs[74]});
    attrs[341].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1611, 7, ValueInt.valueInt1)));
    attrs[341].Decimals = 0;
    attrs[341].setObserver(new AttrRef[]{attrs[240], attrs[74]});
    attrs[343].setExpr(Cache.c6.s2551);
    attrs[343].setObserver(attrs[344]);
    // Same flag rule as attrs[286], applied to the text in attrs[343].
    attrs[344].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[343])))));
    attrs[346].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1603, 7, ValueInt.valueInt1)));
    attrs[346].Decimals = 0;
    // attrs[346] and attrs[348] both report to attrs[78]. They split between attrs[217] and
    // attrs[219] instead of 248 and 240.
    attrs[346].setObserver(new AttrRef[]{attrs[217], attrs[78]});
    attrs[348].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1613, 7, ValueInt.valueInt1)));
    attrs[348].Decimals = 0;
    attrs[348].setObserver(new AttrRef[]{attrs[219], attrs[78]});
    // Negated copy of (27,1615). It shares attrs[80] with attrs[352], the negated copy of
    // (27,1599) below.
    attrs[350].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1615, 7, ValueInt.valueInt1))));
    attrs[350].Decimals = 0;
    attrs[350].setObserver(new AttrRef[]{attrs[219], attrs[80]});
    attrs[352].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1599, 7, ValueInt.valueInt1))));
    attrs[352].Decimals = 0;
    attrs[352].setObserver(new AttrRef[]{attrs[217], attrs[80]});
    attrs[354].setExpr(Cache.c6.s2552);
    attrs[354].setObserver(attrs[355]);
    // Same flag rule as attrs[286], applied to the text in attrs[354].
    attrs[355].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[354])))));
    attrs[357].setExpr(Cache.c6.s2553);
    attrs[357].setObserver(attrs[358]);
    // Same flag rule as attrs[286], applied to the text in attrs[357].
    attrs[358].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[337])), new ExprNotEmpty(new VariableAttr(attrs[357])))));
    // Plain copy of (27,1601). It is the only attribute here that reports to attrs[82].
    attrs[360].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1601, 7, ValueInt.valueInt1)));
    attrs[360].Decimals = 0;
    attrs[360].setObserver(new AttrRef[]{attrs[248], attrs[82]});
    subNode[0].setExpr(40);
    // The value 360 equals the highest attribute index this method assigns.
    subNode[1].setExpr(360);
  }
}
