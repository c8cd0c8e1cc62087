/*
 * Wires the formulas of one form page: once the base page and every sub-node have built their
 * references, it gives each root attribute an expression, a Decimals setting and an observer list,
 * and caps two looked-up values with a restriction. Most expressions are row sums built by SumOf:
 * over the codes in attrs[35], add the matching entries of column 37, 40 or 44, so the formulas
 * mostly come in triples, one per column. These sums feed running totals, for example 104, 108,
 * 114, 120 and 176 into 132, then 132 into 148, then 148 into 168. Each attribute computed here
 * that another expression here reads names that reader in its observer list. CodeIn and AnyOf
 * build the code filters, and LimitValue attaches the over-limit message and reset.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFLEXINPUT__sid1 : Page
{
  public override void buildRef()
  {
    // Every index below is a fixed position in the form root's attribute array, so a shift in that
    // array would silently change every formula here.
    Attr[] attrs = this.formRoot.attr;
    base.initSubNodeHash();
    // The sub-node hash is initialised on every call, but the base build runs only while
    // buildRef_hasBeenCalled is false.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // All sub-nodes build their references before any expression of this page is set.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();

    // Slots 20 to 26 get plain constants: numbers, ValueNothing, or an empty expression list.
    attrs[20].setExpr(1);
    attrs[21].setExpr(2);
    attrs[22].setExpr(ValueNothing.valueNothing);
    attrs[23].setExpr(ValueNothing.valueNothing);
    attrs[24].setExpr(ValueNothing.valueNothing);
    attrs[25].setExpr(1);
    attrs[26].setExpr(new ExprList(new Expr[0]));
    attrs[50].setExpr(Cache.c17.s8305);
    attrs[52].setExpr(Cache.c11.s5070);
    // The value comes from node 145 at the row selected by attrs[14]; ExprMakeDefined wraps the
    // lookup, and the same pattern is used for attrs[128] and attrs[130].
    attrs[54].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 274, 7, new VariableAttr(attrs[14])))));

    // Unlike SumOf, this forall tests local 1 against attrs[9] and yields local 0 over two
    // node-136 columns, and ExprHead reduces the matches to one value.
    attrs[56].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
      new ExprEqqInt(new VariableLocal(1), new VariableAttr(attrs[9])),
      new VariableLocal(0),
      new VariableAttr(new AttrRefWithIndex(136, 359, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
      false))));
    attrs[56].setObserver(new AttrRef[] { attrs[226], attrs[224] });

    // attrs[58] is attrs[196] plus the column-37 rows with the ten codes in the first set, minus
    // those with the five codes in the second. With attrs[196] = 100, matches of 30 and 12 give
    // 100 + 30 − 12 = 118. attrs[60] and attrs[152] repeat this for columns 40 and 44 on bases
    // attrs[218] and attrs[174].
    attrs[58].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[196]),
        SumOf(attrs, 37, CodeIn(Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308, Cache.c17.s8309, Cache.c17.s8310, Cache.c17.s8311, Cache.c17.s8312, Cache.c17.s8313, Cache.c17.s8314, Cache.c17.s8315))),
      SumOf(attrs, 37, CodeIn(Cache.c17.s8316, Cache.c17.s8317, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320))));
    // Every sum-based total in this method is set to zero decimals; only the looked-up attrs[128]
    // and attrs[130] get four.
    attrs[58].Decimals = 0;

    attrs[60].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[218]),
        SumOf(attrs, 40, CodeIn(Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308, Cache.c17.s8309, Cache.c17.s8310, Cache.c17.s8311, Cache.c17.s8312, Cache.c17.s8313, Cache.c17.s8314, Cache.c17.s8315))),
      SumOf(attrs, 40, CodeIn(Cache.c17.s8316, Cache.c17.s8317, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320))));
    attrs[60].Decimals = 0;
    // Observers can be attributes of other nodes, addressed by an AttrRefWithSelection with the
    // numbers as they stand, as well as attributes of this page.
    attrs[60].setObserver(new AttrRefWithSelection(56, 1080, 2, 7));

    attrs[62].setExpr(Cache.c17.s8321);
    attrs[64].setExpr(Cache.c17.s8322);

    // attrs[66] is the column-37 rows with codes 8323 to 8325 minus those with codes 8326 to 8329;
    // attrs[68] and attrs[70] repeat it for columns 40 and 44.
    attrs[66].setExpr(new ExprSubDouble(
      SumOf(attrs, 37, CodeIn(Cache.c17.s8323, Cache.c17.s8324, Cache.c17.s8325)),
      SumOf(attrs, 37, CodeIn(Cache.c17.s8326, Cache.c17.s8327, Cache.c17.s8328, Cache.c17.s8329))));
    attrs[66].Decimals = 0;
    // attrs[80] reads attrs[66], so it is named here as its observer; attrs[68] and attrs[70] list
    // attrs[82] and attrs[84] the same way.
    attrs[66].setObserver(attrs[80]);

    attrs[68].setExpr(new ExprSubDouble(
      SumOf(attrs, 40, CodeIn(Cache.c17.s8323, Cache.c17.s8324, Cache.c17.s8325)),
      SumOf(attrs, 40, CodeIn(Cache.c17.s8326, Cache.c17.s8327, Cache.c17.s8328, Cache.c17.s8329))));
    attrs[68].Decimals = 0;
    attrs[68].setObserver(new AttrRef[] { new AttrRefWithSelection(56, 1078, 2, 7), attrs[82] });

    attrs[70].setExpr(new ExprSubDouble(
      SumOf(attrs, 44, CodeIn(Cache.c17.s8323, Cache.c17.s8324, Cache.c17.s8325)),
      SumOf(attrs, 44, CodeIn(Cache.c17.s8326, Cache.c17.s8327, Cache.c17.s8328, Cache.c17.s8329))));
    attrs[70].Decimals = 0;
    attrs[70].setObserver(new AttrRef[] { new AttrRefWithSelection(56, 1094, 2, 7), attrs[84] });

    attrs[72].setExpr(Cache.c17.s8330);

    // A row counts if its code is 8323, 8324 or 8325 whatever its sign, or if its code is 8331 and
    // its value (local 1) is above zero. So an 8331 row of 5 adds 5, while one of −5 is skipped.
    // attrs[76] and attrs[78] repeat this for columns 40 and 44.
    attrs[74].setExpr(SumOf(attrs, 37, AnyOf(CodeIn(Cache.c17.s8323), CodeIn(Cache.c17.s8324), CodeIn(Cache.c17.s8325),
      new ExprAndBool(CodeIn(Cache.c17.s8331), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)))));
    attrs[74].Decimals = 0;
    attrs[76].setExpr(SumOf(attrs, 40, AnyOf(CodeIn(Cache.c17.s8323), CodeIn(Cache.c17.s8324), CodeIn(Cache.c17.s8325),
      new ExprAndBool(CodeIn(Cache.c17.s8331), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)))));
    attrs[76].Decimals = 0;
    attrs[78].setExpr(SumOf(attrs, 44, AnyOf(CodeIn(Cache.c17.s8323), CodeIn(Cache.c17.s8324), CodeIn(Cache.c17.s8325),
      new ExprAndBool(CodeIn(Cache.c17.s8331), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)))));
    attrs[78].Decimals = 0;

    // attrs[80] builds on attrs[66] but adds code 8326 and subtracts code 8323. A column-37 row
    // with code 8326 and value 7 therefore enters attrs[66] as −7 and is added back here, so it
    // nets 0 in attrs[80].
    attrs[80].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[66]),
        SumOf(attrs, 37, CodeIn(Cache.c17.s8332, Cache.c17.s8333, Cache.c17.s8334, Cache.c17.s8335, Cache.c17.s8326, Cache.c17.s8336))),
      SumOf(attrs, 37, CodeIn(Cache.c17.s8337, Cache.c17.s8323, Cache.c17.s8338))));
    attrs[80].Decimals = 0;

    attrs[82].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[68]),
        SumOf(attrs, 40, CodeIn(Cache.c17.s8332, Cache.c17.s8333, Cache.c17.s8334, Cache.c17.s8335, Cache.c17.s8326, Cache.c17.s8336))),
      SumOf(attrs, 40, CodeIn(Cache.c17.s8337, Cache.c17.s8323, Cache.c17.s8338))));
    attrs[82].Decimals = 0;
    // The observers reach attributes on nodes 136, 130, 56 and 131; both selections of node 131
    // field 205 are listed.
    attrs[82].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 3119, 2, 1),
      new AttrRefWithSelection(136, 2906, 2, 7),
      new AttrRefWithSelection(136, 2777, 2, 1),
      new AttrRefWithSelection(136, 1279, 2, 1),
      new AttrRefWithSelection(130, 86, 2, 7),
      new AttrRefWithSelection(56, 1076, 2, 7),
      new AttrRefWithSelection(136, 1508, 2, 1),
      new AttrRefWithSelection(131, 205, 2, 1),
      new AttrRefWithSelection(131, 205, 2, 7) });

    attrs[84].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[70]),
        SumOf(attrs, 44, CodeIn(Cache.c17.s8332, Cache.c17.s8333, Cache.c17.s8334, Cache.c17.s8335, Cache.c17.s8326, Cache.c17.s8336))),
      SumOf(attrs, 44, CodeIn(Cache.c17.s8337, Cache.c17.s8323, Cache.c17.s8338))));
    attrs[84].Decimals = 0;
    attrs[84].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 3158, 2, 1),
      new AttrRefWithSelection(136, 2909, 2, 7),
      new AttrRefWithSelection(136, 2721, 2, 1),
      new AttrRefWithSelection(136, 1211, 2, 1),
      new AttrRefWithSelection(130, 125, 2, 7),
      new AttrRefWithSelection(56, 1092, 2, 7),
      new AttrRefWithSelection(131, 207, 2, 1),
      new AttrRefWithSelection(131, 207, 2, 7) });

    attrs[86].setExpr(Cache.c17.s8339);
    // attrs[88] and attrs[90] read two fields of node 1 at index 1 directly, without the
    // ExprMakeDefined wrapper used elsewhere.
    attrs[88].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attrs[90].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    attrs[92].setExpr(Cache.c17.s8340);
    attrs[94].setExpr(Cache.c17.s8341);

    // attrs[96], attrs[98] and attrs[100] follow the attrs[58] pattern with smaller code sets, on
    // bases attrs[196], attrs[218] and attrs[174].
    attrs[96].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[196]),
        SumOf(attrs, 37, CodeIn(Cache.c17.s8342, Cache.c17.s8335, Cache.c17.s8336))),
      SumOf(attrs, 37, CodeIn(Cache.c17.s8343, Cache.c17.s8344))));
    attrs[96].Decimals = 0;

    attrs[98].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[218]),
        SumOf(attrs, 40, CodeIn(Cache.c17.s8342, Cache.c17.s8335, Cache.c17.s8336))),
      SumOf(attrs, 40, CodeIn(Cache.c17.s8343, Cache.c17.s8344))));
    attrs[98].Decimals = 0;

    attrs[100].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[174]),
        SumOf(attrs, 44, CodeIn(Cache.c17.s8342, Cache.c17.s8335, Cache.c17.s8336))),
      SumOf(attrs, 44, CodeIn(Cache.c17.s8343, Cache.c17.s8344))));
    attrs[100].Decimals = 0;

    // The triple here is attrs[104] (column 37), attrs[106] (column 40) and attrs[102] (column
    // 44); each is named in the observer list of its column's total: 132, 134 or 126.
    attrs[102].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8345, Cache.c17.s8310)));
    attrs[102].Decimals = 0;
    attrs[102].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2849, 2, 7),
      new AttrRefWithSelection(136, 2730, 2, 1),
      attrs[126],
      new AttrRefWithSelection(130, 119, 2, 7),
      new AttrRefWithSelection(136, 1223, 2, 1) });

    attrs[104].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8345, Cache.c17.s8310)));
    attrs[104].Decimals = 0;
    attrs[104].setObserver(attrs[132]);

    attrs[106].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8345, Cache.c17.s8310)));
    attrs[106].Decimals = 0;
    attrs[106].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2846, 2, 7),
      new AttrRefWithSelection(136, 2786, 2, 1),
      attrs[134],
      new AttrRefWithSelection(130, 80, 2, 7),
      new AttrRefWithSelection(136, 1288, 2, 1) });

    attrs[108].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8311, Cache.c17.s8346)));
    attrs[108].Decimals = 0;
    attrs[108].setObserver(attrs[132]);

    attrs[110].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8311, Cache.c17.s8346)));
    attrs[110].Decimals = 0;
    attrs[110].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2852, 2, 7),
      new AttrRefWithSelection(136, 2774, 2, 1),
      attrs[134],
      new AttrRefWithSelection(136, 1276, 2, 1),
      new AttrRefWithSelection(130, 78, 2, 7) });

    attrs[112].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8311, Cache.c17.s8346)));
    attrs[112].Decimals = 0;
    attrs[112].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2855, 2, 7),
      new AttrRefWithSelection(136, 2718, 2, 1),
      attrs[126],
      new AttrRefWithSelection(136, 1203, 2, 1),
      new AttrRefWithSelection(130, 117, 2, 7) });

    attrs[114].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8347, Cache.c17.s8312)));
    attrs[114].Decimals = 0;
    attrs[114].setObserver(attrs[132]);

    attrs[116].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8347, Cache.c17.s8312)));
    attrs[116].Decimals = 0;
    attrs[116].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2858, 2, 7),
      new AttrRefWithSelection(136, 2771, 2, 1),
      attrs[134],
      new AttrRefWithSelection(136, 1273, 2, 1),
      new AttrRefWithSelection(130, 76, 2, 7) });

    attrs[118].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8347, Cache.c17.s8312)));
    attrs[118].Decimals = 0;
    attrs[118].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2861, 2, 7),
      new AttrRefWithSelection(136, 2715, 2, 1),
      attrs[126],
      new AttrRefWithSelection(136, 1200, 2, 1),
      new AttrRefWithSelection(130, 115, 2, 7) });

    // With a single code, CodeIn yields the bare equality test, because AnyOf returns a
    // one-element array's entry unchanged.
    attrs[120].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8348)));
    attrs[120].Decimals = 0;
    attrs[120].setObserver(attrs[132]);
    attrs[122].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8348)));
    attrs[122].Decimals = 0;
    attrs[122].setObserver(attrs[134]);
    attrs[124].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8348)));
    attrs[124].Decimals = 0;
    attrs[124].setObserver(attrs[126]);

    // attrs[126] is the column-44 total attrs[180] + attrs[102] + attrs[112] + attrs[118] +
    // attrs[124]. attrs[132] and attrs[134] build the same total for columns 37 and 40. Each of
    // the five inputs names its total in its own observer list.
    attrs[126].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      new VariableAttr(attrs[180]), new VariableAttr(attrs[102])), new VariableAttr(attrs[112])), new VariableAttr(attrs[118])), new VariableAttr(attrs[124])));
    attrs[126].Decimals = 0;
    attrs[126].setObserver(attrs[154]);

    // attrs[128] is looked up in node 145 by attrs[14], kept to four decimals and capped by
    // LimitValue.
    attrs[128].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attrs[14])))));
    attrs[128].Decimals = 4;
    // LimitValue attaches the restriction after Decimals is set and before the observers are
    // registered; attrs[130] follows the same order.
    LimitValue(attrs[128]);
    attrs[128].setObserver(new AttrRef[] { attrs[42], attrs[40] });

    attrs[130].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attrs[14])))));
    attrs[130].Decimals = 4;
    LimitValue(attrs[130]);
    attrs[130].setObserver(new AttrRef[] { attrs[46], attrs[44] });

    attrs[132].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      new VariableAttr(attrs[176]), new VariableAttr(attrs[104])), new VariableAttr(attrs[108])), new VariableAttr(attrs[114])), new VariableAttr(attrs[120])));
    attrs[132].Decimals = 0;
    attrs[132].setObserver(attrs[148]);

    attrs[134].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      new VariableAttr(attrs[178]), new VariableAttr(attrs[106])), new VariableAttr(attrs[110])), new VariableAttr(attrs[116])), new VariableAttr(attrs[122])));
    attrs[134].Decimals = 0;
    attrs[134].setObserver(attrs[150]);

    attrs[136].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8349)));
    attrs[136].Decimals = 0;
    attrs[136].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 157, 2, 1),
      new AttrRefWithSelection(131, 157, 2, 7),
      new AttrRefWithSelection(136, 3141, 2, 1),
      new AttrRefWithSelection(136, 2873, 2, 7),
      attrs[154],
      new AttrRefWithSelection(136, 2706, 2, 1),
      new AttrRefWithSelection(136, 1373, 2, 1),
      new AttrRefWithSelection(136, 1191, 2, 1),
      new AttrRefWithSelection(130, 107, 2, 7) });

    attrs[138].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8349)));
    attrs[138].Decimals = 0;
    attrs[138].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 142, 2, 7), attrs[148] });

    attrs[140].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8349)));
    attrs[140].Decimals = 0;
    attrs[140].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 153, 2, 1),
      new AttrRefWithSelection(131, 153, 2, 7),
      new AttrRefWithSelection(136, 3105, 2, 1),
      new AttrRefWithSelection(136, 2870, 2, 7),
      attrs[150],
      new AttrRefWithSelection(136, 2762, 2, 1),
      new AttrRefWithSelection(136, 1351, 2, 1),
      new AttrRefWithSelection(136, 1262, 2, 1),
      new AttrRefWithSelection(130, 68, 2, 7) });

    attrs[142].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8350)));
    attrs[142].Decimals = 0;
    attrs[142].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 142, 2, 7), attrs[148] });

    attrs[144].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8350)));
    attrs[144].Decimals = 0;
    attrs[144].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 153, 2, 1),
      new AttrRefWithSelection(131, 153, 2, 7),
      new AttrRefWithSelection(136, 3105, 2, 1),
      new AttrRefWithSelection(136, 2876, 2, 7),
      attrs[150],
      new AttrRefWithSelection(136, 2765, 2, 1),
      new AttrRefWithSelection(136, 1351, 2, 1),
      new AttrRefWithSelection(136, 1267, 2, 1),
      new AttrRefWithSelection(130, 70, 2, 7) });

    attrs[146].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8350)));
    attrs[146].Decimals = 0;
    attrs[146].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 157, 2, 1),
      new AttrRefWithSelection(131, 157, 2, 7),
      new AttrRefWithSelection(136, 3141, 2, 1),
      new AttrRefWithSelection(136, 2879, 2, 7),
      attrs[154],
      new AttrRefWithSelection(136, 2709, 2, 1),
      new AttrRefWithSelection(130, 109, 2, 7),
      new AttrRefWithSelection(136, 1373, 2, 1),
      new AttrRefWithSelection(136, 1194, 2, 1) });

    // attrs[148] = attrs[132] + attrs[138] + attrs[142], all column 37. attrs[150] and attrs[154]
    // build the same total for columns 40 and 44.
    attrs[148].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[132]), new VariableAttr(attrs[138])), new VariableAttr(attrs[142])));
    attrs[148].Decimals = 0;
    attrs[148].setObserver(attrs[168]);

    attrs[150].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[134]), new VariableAttr(attrs[140])), new VariableAttr(attrs[144])));
    attrs[150].Decimals = 0;
    attrs[150].setObserver(attrs[170]);

    attrs[152].setExpr(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attrs[174]),
        SumOf(attrs, 44, CodeIn(Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308, Cache.c17.s8309, Cache.c17.s8310, Cache.c17.s8311, Cache.c17.s8312, Cache.c17.s8313, Cache.c17.s8314, Cache.c17.s8315))),
      SumOf(attrs, 44, CodeIn(Cache.c17.s8316, Cache.c17.s8317, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320))));
    attrs[152].Decimals = 0;
    attrs[152].setObserver(new AttrRefWithSelection(56, 1096, 2, 7));

    attrs[154].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[126]), new VariableAttr(attrs[136])), new VariableAttr(attrs[146])));
    attrs[154].Decimals = 0;
    attrs[154].setObserver(attrs[172]);

    attrs[156].setExpr(SumOf(attrs, 37, CodeIn(Cache.c17.s8351, Cache.c17.s8309)));
    attrs[156].Decimals = 0;
    attrs[156].setObserver(attrs[168]);

    attrs[158].setExpr(SumOf(attrs, 40, CodeIn(Cache.c17.s8351, Cache.c17.s8309)));
    attrs[158].Decimals = 0;
    attrs[158].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2888, 2, 7),
      new AttrRefWithSelection(136, 2753, 2, 1),
      attrs[170],
      new AttrRefWithSelection(136, 1253, 2, 1),
      new AttrRefWithSelection(130, 72, 2, 7) });

    attrs[160].setExpr(SumOf(attrs, 44, CodeIn(Cache.c17.s8351, Cache.c17.s8309)));
    attrs[160].Decimals = 0;
    attrs[160].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2891, 2, 7),
      new AttrRefWithSelection(136, 2697, 2, 1),
      attrs[172],
      new AttrRefWithSelection(136, 1182, 2, 1),
      new AttrRefWithSelection(130, 111, 2, 7) });

    attrs[162].setExpr(new ExprAddDouble(SumOf(attrs, 37, CodeIn(Cache.c17.s8313)), SumOf(attrs, 37, CodeIn(Cache.c17.s8352))));
    attrs[162].Decimals = 0;
    attrs[162].setObserver(attrs[168]);

    attrs[164].setExpr(new ExprAddDouble(SumOf(attrs, 40, CodeIn(Cache.c17.s8313)), SumOf(attrs, 40, CodeIn(Cache.c17.s8352))));
    attrs[164].Decimals = 0;
    attrs[164].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2894, 2, 7),
      new AttrRefWithSelection(136, 2756, 2, 1),
      attrs[170],
      new AttrRefWithSelection(136, 1256, 2, 1),
      new AttrRefWithSelection(130, 74, 2, 7) });

    attrs[166].setExpr(new ExprAddDouble(SumOf(attrs, 44, CodeIn(Cache.c17.s8313)), SumOf(attrs, 44, CodeIn(Cache.c17.s8352))));
    attrs[166].Decimals = 0;
    attrs[166].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2897, 2, 7),
      new AttrRefWithSelection(136, 2700, 2, 1),
      attrs[172],
      new AttrRefWithSelection(136, 1185, 2, 1),
      new AttrRefWithSelection(130, 113, 2, 7) });

    // attrs[168] = attrs[148] + attrs[156] − attrs[162], so with 500, 40 and 15 it holds 525.
    // attrs[170] and attrs[172] do the same for columns 40 and 44. None of these three gets an
    // observer in this method.
    attrs[168].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[148]), new VariableAttr(attrs[156])), new VariableAttr(attrs[162])));
    attrs[168].Decimals = 0;
    attrs[170].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[150]), new VariableAttr(attrs[158])), new VariableAttr(attrs[164])));
    attrs[170].Decimals = 0;
    attrs[172].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[154]), new VariableAttr(attrs[160])), new VariableAttr(attrs[166])));
    attrs[172].Decimals = 0;

    // attrs[174] uses a different code set from attrs[180] on the same column 44, and attrs[100]
    // and attrs[152] both read it, hence its observers.
    attrs[174].setExpr(new ExprSubDouble(
      SumOf(attrs, 44, CodeIn(Cache.c17.s8353, Cache.c17.s8351, Cache.c17.s8345, Cache.c17.s8346, Cache.c17.s8347, Cache.c17.s8348)),
      SumOf(attrs, 44, CodeIn(Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356, Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8307, Cache.c17.s8352))));
    attrs[174].Decimals = 0;
    attrs[174].setObserver(new AttrRef[] { attrs[100], attrs[152], new AttrRefWithSelection(56, 1098, 2, 7) });

    // Code 8307 appears in both sets, so a column-37 row with code 8307 and value 10 adds 10 and
    // subtracts 10, net 0. attrs[178] and attrs[180] repeat this for columns 40 and 44.
    attrs[176].setExpr(new ExprSubDouble(
      SumOf(attrs, 37, CodeIn(Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308, Cache.c17.s8353, Cache.c17.s8314, Cache.c17.s8315)),
      SumOf(attrs, 37, CodeIn(Cache.c17.s8316, Cache.c17.s8350, Cache.c17.s8349, Cache.c17.s8317, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320, Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356, Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8307))));
    attrs[176].Decimals = 0;
    attrs[176].setObserver(attrs[132]);

    attrs[178].setExpr(new ExprSubDouble(
      SumOf(attrs, 40, CodeIn(Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308, Cache.c17.s8353, Cache.c17.s8314, Cache.c17.s8315)),
      SumOf(attrs, 40, CodeIn(Cache.c17.s8316, Cache.c17.s8350, Cache.c17.s8349, Cache.c17.s8317, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320, Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356, Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8307))));
    attrs[178].Decimals = 0;
    attrs[178].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2838, 2, 7),
      new AttrRefWithSelection(136, 2750, 2, 1),
      attrs[134],
      new AttrRefWithSelection(136, 1250, 2, 1),
      new AttrRefWithSelection(130, 66, 2, 7) });

    attrs[180].setExpr(new ExprSubDouble(
      SumOf(attrs, 44, CodeIn(Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308, Cache.c17.s8353, Cache.c17.s8314, Cache.c17.s8315)),
      SumOf(attrs, 44, CodeIn(Cache.c17.s8316, Cache.c17.s8350, Cache.c17.s8349, Cache.c17.s8317, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320, Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356, Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8307))));
    attrs[180].Decimals = 0;
    attrs[180].setObserver(new AttrRef[] {
      new AttrRefWithSelection(136, 2841, 2, 7),
      new AttrRefWithSelection(136, 2694, 2, 1),
      attrs[126],
      new AttrRefWithSelection(136, 1179, 2, 1),
      new AttrRefWithSelection(130, 105, 2, 7) });

    // anothermethod0 is called last, after every expression, Decimals setting, restriction and
    // observer above is in place.
    this.anothermethod0();
  }

  // True when the row's code equals any of the given codes.
  private static Expr CodeIn(params Expr[] codes)
  {
    // Each code becomes a string equality test against local 0, the row's code as SumOf binds it.
    // An empty codes array reaches AnyOf empty and fails there on index −1, so at least one code
    // is required.
    Expr[] conditions = new Expr[codes.Length];
    for (int index = 0; index < codes.Length; ++index)
      conditions[index] = new ExprEqqString(new VariableLocal(0), codes[index]);
    return AnyOf(conditions);
  }

  // Right-nested "or" over the given conditions.
  private static Expr AnyOf(params Expr[] conditions)
  {
    // The fold starts from the last condition and wraps each earlier one around it. So [a, b, c]
    // becomes Or(a, Or(b, c)), and a single condition is returned as is.
    Expr result = conditions[conditions.Length - 1];
    for (int index = conditions.Length - 2; index >= 0; --index)
      result = new ExprOrBool(conditions[index], result);
    return result;
  }

  // Sum of the given column over all rows whose code matches the condition.
  private static Expr SumOf(Attr[] attrs, int column, Expr condition)
  {
    // The forall walks the code list attrs[35] together with attrs[column] and yields local 1, the
    // column value also tested in attrs[74]'s condition. The condition filters the rows and
    // ExprSum adds what is left.
    return new ExprSum(new ExprForall(condition, new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[column]), false));
  }

  // Shows a message and resets the value when it exceeds the limit.
  private static void LimitValue(Attr attr)
  {
    // The restriction fires only when the attribute holds something and its value exceeds
    // Cache.c1.f233.
    ExprAndBool condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr)), new ExprGtDouble(new VariableAttr(attr), Cache.c1.f233));
    Expr[] actions = new Expr[2];
    // The first action calls the external function Msg, typed bool, with two cached strings and
    // ValueString.valueString0; it runs before the reset.
    actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
    // The second action assigns the same Cache.c1.f233 used as the limit, so the value is set back
    // to the limit itself.
    actions[1] = new ActionAssign(attr, Cache.c1.f233, false);
    // Both the condition and the actions are bound to this one attribute, so each call builds its
    // own restriction.
    attr.setRestriction(new Restriction(condition, actions));
  }
}
