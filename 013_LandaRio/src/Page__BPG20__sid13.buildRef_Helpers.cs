/*
 * Builds the expression graph for one page's attributes in formRoot.attr. buildRef first lets the
 * base class and every sub-node build their references, then gives a fixed set of attributes
 * either a constant or a computed expression, and registers which attributes observe each result.
 * Most computed expressions come from the private static helpers. sumRows zips several indexed
 * cells into rows and sums a per-row value over rows that pass a condition, while the predicate
 * and value helpers read members of the current row through VariableLocal(0). The helpers only
 * construct expression objects, and anothermethod0 is called after all of them are attached.
 */
using LandaRio.Delf.Base;
public partial class Page__BPG20__sid13
 :
  LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Sub-nodes are built before any expression here is attached, so the sub-nodes' references exist
  /// before this page's own attributes are wired.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    // Runs on every call, even when the guard below skips base.buildRef.
    base.initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false, but the sub-node loop below
    // runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // An empty subNode array simply skips this loop.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The next seven attributes get fixed values: integer literals, three ValueNothing entries and
    // an empty ExprList.
    attr[1859].setExpr(1);
    attr[1860].setExpr(2);
    attr[1861].setExpr(ValueNothing.valueNothing);
    attr[1862].setExpr(ValueNothing.valueNothing);
    attr[1863].setExpr(ValueNothing.valueNothing);
    attr[1864].setExpr(13);
    attr[1865].setExpr(new
 ExprList(new Expr[]{}));
// Each of the 29 rows is a two-member tuple: a first member that is either a Cache entry or
// ValueString.valueString0, and a Cache.c15 entry as the second member.
Expr[] rows = new Expr[]{
/*   1 */				  new ExprTuple(new Expr[]{
					      Cache.c3.s1167,
					      Cache.c15.s7129}),
/*   2 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7130}),

/*   3 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7131}),

/*   4 */				  new ExprTuple(new Expr[]{
					      Cache.c3.s1168,
					      Cache.c15.s7129}),
/*   5 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7130}),
/*   6 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7131}),
/*   7 */				  new ExprTuple(new Expr[]{
					      Cache.c3.s1444,
					      Cache.c15.s7132}),
/*   8 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7133}),
/*   9 */				  new ExprTuple(new Expr[]{
					      Cache.c15.s7134,
					      Cache.c15.s7135}),
/*  10 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7136}),

/*  11 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7137}),

/*  12 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7138}),

/*  13 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7139}),

/*  14 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7140}),

/*  15 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7141}),
/*  16 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7142}),
/*  17 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7143}),
/*  18 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7144}),
/*  19 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7145}),
/*  20 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7146}),
/*  21 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7147}),
/*  22 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7148}),
/*  23 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7149}),
/*  24 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7150}),
/*  25 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7151}),
/*  26 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7152}),
/*  27 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7153}),
/*  28 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7154}),
/*  29 */				  new ExprTuple(new Expr[]{
					      ValueString.valueString0,
					      Cache.c15.s7155})
  };

    // The table is wrapped in one ExprList and becomes the expression of attr[1866].
    attr[1866].setExpr(new
 ExprList(rows));

    Expr firstCategory = sumRows(amountPositive(Cache.c3.s1164), secondOfRow(), 2933, 2942, 2979, 2893, 2898, 2944);
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountZero(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 2933, 2942, 2979, 2893, 2898, 2944));
    // With only four ids the zipped row has four members, which is enough for flagsSet and
    // flagsClear because they read members one, two and four. The summed value is still the third
    // member divided by Cache.c1.f148.
    firstCategory = new ExprAddDouble(firstCategory, sumRows(flagsSet(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 2933, 2893, 2979, 2898));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountPositive(Cache.c3.s1164), secondOfRow(), 2933, 2944, 2979, 2893, 2898, 2942));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountZero(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 2933, 2944, 2979, 2893, 2898, 2942));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(flagsClear(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 2933, 2893, 2979, 2898));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountPositive(Cache.c3.s1164), secondOfRow(), 3096, 3087, 3132, 3034, 3039, 3089));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountZero(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 3096, 3087, 3132, 3034, 3039, 3089));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(flagsSet(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 3096, 3034, 3132, 3039));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountPositive(Cache.c3.s1164), secondOfRow(), 3096, 3089, 3132, 3034, 3039, 3087));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(amountZero(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 3096, 3089, 3132, 3034, 3039, 3087));
    firstCategory = new ExprAddDouble(firstCategory, sumRows(flagsClear(Cache.c3.s1164), thirdOfRowDividedBy(Cache.c1.f148), 3096, 3034, 3132, 3039));
    // In the last term the ExprIf uses the fourth row member to choose between the plain second
    // member and the third member divided by Cache.c1.f148, for rows whose first member equals
    // Cache.c3.s1164.
    attr[1867].setExpr(new
 ExprAddDouble(firstCategory, sumRows(codeIs(Cache.c3.s1164), new
 ExprIf(new
 ExprFourth(new
 VariableLocal(0)), secondOfRow(), thirdOfRowDividedBy(Cache.c1.f148)), 3215, 3217, 3219, 3185)));

    // attr[1922] appears in the observer lists of both attr[1867] and attr[1868].
    attr[1867].setObserver(new AttrRef[] { attr[1922], attr[1939] });

    // This has the same shape as firstCategory, but it matches Cache.c15.s7156. The divisor is
    // Cache.c15.f7157 for the first cell group and the final term, and Cache.c1.f494 for the
    // divided terms of the second group.
    Expr secondCategory = sumRows(amountPositive(Cache.c15.s7156), secondOfRow(), 2933, 2942, 2979, 2893, 2898, 2944);
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountZero(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c15.f7157), 2933, 2942, 2979, 2893, 2898, 2944));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(flagsSet(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c15.f7157), 2933, 2893, 2979, 2898));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountPositive(Cache.c15.s7156), secondOfRow(), 2933, 2944, 2979, 2893, 2898, 2942));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountZero(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c15.f7157), 2933, 2944, 2979, 2893, 2898, 2942));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(flagsClear(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c15.f7157), 2933, 2893, 2979, 2898));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountPositive(Cache.c15.s7156), secondOfRow(), 3096, 3087, 3132, 3034, 3039, 3089));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountZero(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c1.f494), 3096, 3087, 3132, 3034, 3039, 3089));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(flagsSet(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c1.f494), 3096, 3034, 3132, 3039));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountPositive(Cache.c15.s7156), secondOfRow(), 3096, 3089, 3132, 3034, 3039, 3087));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(amountZero(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c1.f494), 3096, 3089, 3132, 3034, 3039, 3087));
    secondCategory = new ExprAddDouble(secondCategory, sumRows(flagsClear(Cache.c15.s7156), thirdOfRowDividedBy(Cache.c1.f494), 3096, 3034, 3132, 3039));
    attr[1868].setExpr(new
 ExprAddDouble(secondCategory, sumRows(codeIs(Cache.c15.s7156), new
 ExprIf(new
 ExprFourth(new
 VariableLocal(0)), secondOfRow(), thirdOfRowDividedBy(Cache.c15.f7157)), 3215, 3217, 3219, 3185)));

    attr[1868].setObserver(new AttrRef[] { attr[1922], attr[1929] });

    // ExprMakeDefined wraps each single cell before the addition, so both operands of
    // ExprAddDouble are built the same way.
    Expr baseAmounts = new
 ExprAddDouble(defined(4421), defined(3394));
    // This adds the second member of every zipped 4160/4180 row whose first member equals
    // Cache.c3.s1433.
    attr[1870].setExpr(new
 ExprAddDouble(baseAmounts, sumRows(codeIs(Cache.c3.s1433), secondOfRow(), 4160, 4180)));
    attr[1870].Decimals = 0;
    // attr[1884] observes attr[1870], and its value feeds attr[1872] below.
    attr[1870].setObserver(new AttrRef[] { attr[1886], attr[1884] });

    // attr[1872] is the sum of two attributes' current values rather than of cells.
    attr[1872].setExpr(new
 ExprAddDouble(new
 VariableAttr(attr[1884]), new
 VariableAttr(attr[1937])));
    attr[1872].Decimals = 0;
    attr[1872].setObserver(new AttrRef[] { attr[1914], attr[1912], attr[1908], attr[1904] });

    // This adds fifteen terms. Cells 6031 and 5819 are summed first and then made defined, while
    // the others are wrapped directly.
    attr[1874].setExpr(addAll(defined(2552), defined(4441), defined(6426), defined(6428), defined(6524), defined(6537), defined(5426), definedSum(6031), definedSum(5819), defined(6555), defined(6563), defined(6567), defined(6573), defined(6583), defined(6589)));
    attr[1874].Decimals = 0;
    attr[1874].setObserver(new AttrRef[] { attr[1925], attr[1886], attr[1884] });

    // The same fifteen terms appear in a different order. The result is the total minus the total
    // times Cache.c1.f175; for a total of 100 it is 100 - 100 * f175. Both term lists here must
    // change together.
    attr[1876].setExpr(new
 ExprSubDouble(addAll(defined(2552), defined(6426), defined(6428), defined(6524), defined(6537), defined(5426), definedSum(6031), definedSum(5819), defined(6555), defined(4441), defined(6563), defined(6567), defined(6573), defined(6583), defined(6589)), new
 ExprMulDouble(addAll(defined(2552), defined(6426), defined(6428), defined(6524), defined(6537), defined(5426), definedSum(6031), definedSum(5819), defined(6555), defined(4441), defined(6563), defined(6567), defined(6573), defined(6583), defined(6589)),
Cache.c1.f175)));
    attr[1876].Decimals = 0;
    attr[1876].setObserver(new AttrRef[] { attr[1925], attr[1890], attr[1892] });

    // The starting term sums an attribute reached by AttrRefWithIndex rather than through cellRef.
    Expr transferTotal = new
 ExprSum(new
 VariableAttr(new
 AttrRefWithIndex(39,471,1)));
    // This is true when the row's first member equals any of six codes, built as right-nested
    // ExprOrBool.
    Expr anyOfCodes = new
 ExprOrBool(codeIs(Cache.c1.s170), new
 ExprOrBool(codeIs(Cache.c3.s1434), new
 ExprOrBool(codeIs(Cache.c3.s1435), new
 ExprOrBool(codeIs(Cache.c3.s1436), new
 ExprOrBool(codeIs(Cache.c3.s1438), codeIs(Cache.c3.s1440))))));
    // Each row-based term in transferTotal is divided by Cache.c15.f7158.
    transferTotal = new ExprAddDouble(transferTotal, sumRows(anyOfCodes, secondOfRowDividedBy(Cache.c15.f7158), 4160, 4180));
    // Each single-id zip yields one-member rows, so firstPositive and firstOfRowDividedBy both
    // read that one cell's value.
    transferTotal = new ExprAddDouble(transferTotal, sumRows(firstPositive(), firstOfRowDividedBy(Cache.c15.f7158), 3556));
    transferTotal = new ExprAddDouble(transferTotal, sumRows(firstPositive(), firstOfRowDividedBy(Cache.c15.f7158), 3439));
    transferTotal = new ExprAddDouble(transferTotal, sumRows(firstPositive(), firstOfRowDividedBy(Cache.c15.f7158), 2751));
    transferTotal = new ExprAddDouble(transferTotal, sumRows(firstPositive(), firstOfRowDividedBy(Cache.c15.f7158), 3615));
    transferTotal = new ExprAddDouble(transferTotal, sumRows(firstPositive(), firstOfRowDividedBy(Cache.c15.f7158), 4243));
    // The running total is passed as the first term of addAll, so these seven defined cells are
    // added undivided.
    transferTotal = addAll(transferTotal, defined(8585), defined(8595), defined(8618), defined(6494), defined(6551), defined(8600), defined(4441));
    // These code matches read the zipped 4268/4288 rows, unlike the 4160/4180 rows used above.
    transferTotal = new ExprAddDouble(transferTotal, sumRows(codeIs(Cache.c15.s7159), secondOfRowDividedBy(Cache.c15.f7158), 4268, 4288));
    transferTotal = new ExprAddDouble(transferTotal, sumRows(codeIs(Cache.c1.s478), secondOfRowDividedBy(Cache.c15.f7158), 4268, 4288));
    transferTotal = new ExprAddDouble(transferTotal, sumRows(codeIs(Cache.c15.s7160), secondOfRowDividedBy(Cache.c15.f7158), 4268, 4288));
    attr[1878].setExpr(new
 ExprAddDouble(transferTotal, sumRows(codeIs(Cache.c15.s7161), secondOfRowDividedBy(Cache.c15.f7158), 4268, 4288)));
    attr[1878].Decimals = 0;
    attr[1878].setObserver(new AttrRef[] { attr[1927], attr[1886], attr[1884] });

    // attr[1880] gets no setObserver call in this method, unlike its neighbours.
    attr[1880].setExpr(new
 ExprAddDouble(new
 VariableAttr(attr[1931]), new
 VariableAttr(attr[1941])));
    attr[1880].Decimals = 0;

    // Unlike transferTotal, otherTotal reads the second member undivided. It also adds codes
    // Cache.c1.s173 and Cache.c15.s7162 over cells 4157 and 4180.
    Expr otherTotal = defined(4132);
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7161), secondOfRow(), 4157, 4180));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7159), secondOfRow(), 4157, 4180));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c1.s478), secondOfRow(), 4157, 4180));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c1.s173), secondOfRow(), 4157, 4180));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7160), secondOfRow(), 4157, 4180));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7162), secondOfRow(), 4157, 4180));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(firstPositive(), firstOfRow(), 3556));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(firstPositive(), firstOfRow(), 3439));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(firstPositive(), firstOfRow(), 2751));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(firstPositive(), firstOfRow(), 3615));
    // Only the seven defined cells are reduced by Cache.c1.f175; the running total is not. With
    // running total T and cell sum X, the result is (T + X) - X * f175.
    otherTotal = new ExprSubDouble(new
 ExprAddDouble(new
 ExprAddDouble(otherTotal, sumRows(firstPositive(), firstOfRow(), 4243)),
 addAll(defined(8585), defined(8595), defined(8618), defined(6494), defined(6551), defined(8600), defined(4441))), new
 ExprMulDouble(addAll(defined(8585), defined(8595), defined(8618), defined(6494), defined(6551), defined(8600), defined(4441)),
Cache.c1.f175));
    // The same four code terms used for transferTotal are added here undivided.
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7159), secondOfRow(), 4268, 4288));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c1.s478), secondOfRow(), 4268, 4288));
    otherTotal = new ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7160), secondOfRow(), 4268, 4288));
    attr[1882].setExpr(new
 ExprAddDouble(otherTotal, sumRows(codeIs(Cache.c15.s7161), secondOfRow(), 4268, 4288)));
    attr[1882].Decimals = 0;
    attr[1882].setObserver(new AttrRef[] { attr[1927], attr[1890], attr[1892] });

    // This runs after every expression and observer list above is set.
    anothermethod0();
  }

  /// <summary>
  /// Every cell reference shares the same fixed AttrRefWithIndex arguments, and only id varies.
  /// </summary>
  private static Expr cellRef(int id) {
    return new
 VariableAttr(new
 AttrRefWithIndex(13,id,7,ValueInt.valueInt1));
  }

  /// <summary>
  /// One cellRef is built per id and the cells are zipped, so position k of each row comes from the
  /// k-th id. The condition and value are expressions over VariableLocal(0), and ExprSum totals
  /// what ExprForall yields. This means the id order, not just the id set, decides the result.
  /// </summary>
  private static Expr sumRows(Expr condition, Expr value, params int[] ids) {
    Expr[] cells = new Expr[ids.Length];
    for (int i = 0; i < ids.Length; i++) {
      cells[i] = cellRef(ids[i]);
    }
    return new
 ExprSum(new
 ExprForall(condition,value,new
 ExprZip(cells),false));
  }

  /// <summary>
  /// A single cell wrapped in ExprMakeDefined.
  /// </summary>
  private static Expr defined(int id) {
    return new
 ExprMakeDefined(cellRef(id));
  }

  /// <summary>
  /// The cell is summed with ExprSum before it is wrapped in ExprMakeDefined.
  /// </summary>
  private static Expr definedSum(int id) {
    return new
 ExprMakeDefined(new
 ExprSum(cellRef(id)));
  }

  /// <summary>
  /// This builds a left-nested chain: addAll(a, b, c) becomes Add(Add(a, b), c). A single term is
  /// returned unchanged, and an empty array throws IndexOutOfRangeException at terms[0].
  /// </summary>
  private static Expr addAll(params Expr[] terms) {
    Expr total = terms[0];
    for (int i = 1; i < terms.Length; i++) {
      total = new ExprAddDouble(total, terms[i]);
    }
    return total;
  }

  /// <summary>
  /// This compares the row's first member with code using ExprEqqString. Every code predicate below
  /// starts from it.
  /// </summary>
  private static Expr codeIs(Expr code) {
    return new
 ExprEqqString(new
 ExprFirst(new
 VariableLocal(0)),
code);
  }

  /// <summary>
  /// This requires a code match, a second member above zero, a sixth member equal to zero, a true
  /// fourth member and a false fifth member. The row therefore needs at least six members, which
  /// the six-id sumRows calls supply.
  /// </summary>
  private static Expr amountPositive(Expr code) {
    return new
 ExprAndBool(new
 ExprAndBool(new
 ExprAndBool(new
 ExprAndBool(codeIs(code),
new
 ExprGtDouble(new
 ExprSecond(new
 VariableLocal(0)),
ValueInt.valueInt0)),
new
 ExprEqqDouble(new
 ExprSixth(new
 VariableLocal(0)),
ValueInt.valueInt0)),
new
 ExprFourth(new
 VariableLocal(0))),
new
 ExprNot(new
 ExprFifth(new
 VariableLocal(0))));
  }

  /// <summary>
  /// This is identical to amountPositive except that the second member must equal zero.
  /// </summary>
  private static Expr amountZero(Expr code) {
    return new
 ExprAndBool(new
 ExprAndBool(new
 ExprAndBool(new
 ExprAndBool(codeIs(code),
new
 ExprEqqDouble(new
 ExprSecond(new
 VariableLocal(0)),
ValueInt.valueInt0)),
new
 ExprEqqDouble(new
 ExprSixth(new
 VariableLocal(0)),
ValueInt.valueInt0)),
new
 ExprFourth(new
 VariableLocal(0))),
new
 ExprNot(new
 ExprFifth(new
 VariableLocal(0))));
  }

  /// <summary>
  /// This requires a code match with both the second and the fourth members true.
  /// </summary>
  private static Expr flagsSet(Expr code) {
    return new
 ExprAndBool(new
 ExprAndBool(codeIs(code),
new
 ExprSecond(new
 VariableLocal(0))),
new
 ExprFourth(new
 VariableLocal(0)));
  }

  /// <summary>
  /// This requires a code match with both the second and the fourth members false. A row with only
  /// one of them true matches neither flagsSet nor flagsClear.
  /// </summary>
  private static Expr flagsClear(Expr code) {
    return new
 ExprAndBool(new
 ExprAndBool(codeIs(code),
new
 ExprNot(new
 ExprSecond(new
 VariableLocal(0)))),
new
 ExprNot(new
 ExprFourth(new
 VariableLocal(0))));
  }

  /// <summary>
  /// This is true when the row's first member is above zero, and it is used with single-cell zips.
  /// </summary>
  private static Expr firstPositive() {
    return new
 ExprGtDouble(new
 ExprFirst(new
 VariableLocal(0)),
ValueInt.valueInt0);
  }

  private static Expr firstOfRow() {
    return new
 ExprFirst(new
 VariableLocal(0));
  }

  private static Expr secondOfRow() {
    return new
 ExprSecond(new
 VariableLocal(0));
  }

  /// <summary>
  /// This divides the first row member by factor.
  /// </summary>
  private static Expr firstOfRowDividedBy(Expr factor) {
    return new
 ExprDivDouble(new
 ExprFirst(new
 VariableLocal(0)),
factor);
  }

  /// <summary>
  /// This divides the second row member by factor.
  /// </summary>
  private static Expr secondOfRowDividedBy(Expr factor) {
    return new
 ExprDivDouble(new
 ExprSecond(new
 VariableLocal(0)),
factor);
  }

  /// <summary>
  /// This divides the third row member by factor, which needs rows of at least three members.
  /// </summary>
  private static Expr thirdOfRowDividedBy(Expr factor) {
    return new
 ExprDivDouble(new
 ExprThird(new
 VariableLocal(0)),
factor);
  }
}
