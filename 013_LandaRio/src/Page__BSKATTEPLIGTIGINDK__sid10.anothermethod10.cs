/*
 * Sets up formulas for a run of attributes in formRoot.attr, working through them roughly in index
 * order. Most targets get an expression tree through setExpr, a Decimals precision, and then
 * either an observer list through setObserver or a Restriction through setRestriction. Local
 * lambdas build the shapes that repeat, such as indexed cell reads, the negate-and-add wrapper,
 * the day and month conversions, and summing chains, so each formula reads as a composition of
 * them. The method builds and attaches expression objects without reading any attribute value
 * itself, and it ends by calling anothermethod11.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSKATTEPLIGTIGINDK__sid10: Page {
private void anothermethod10() {
// p4 is the same array as formRoot.attr, so a setter called on p4[i] changes the form's own
// attribute. An index past the array's end throws IndexOutOfRangeException while this setup runs.
Attr[] p4 = formRoot.attr;
// val wraps an attribute in a VariableAttr so that an expression reads that attribute rather than
// holding a fixed value.
Func<Attr, Expr> val = a => new VariableAttr(a);
// cell(table, field) builds an indexed reference in which 7 and valueInt1 are fixed as the last
// two index arguments. For example, cell(2, 3658) reads table 2, field 3658.
Func<int, int, Expr> cell = (table, field) => new VariableAttr(new AttrRefWithIndex(table, field, 7, ValueInt.valueInt1));
// period nests cell(2, field) as the last index argument of a reference into table 106, field 193,
// so the value of that cell chooses which entry gets read.
Func<int, Expr> period = field => new VariableAttr(new AttrRefWithIndex(106, 193, 7, cell(2, field)));
// plus0 wraps e in an ExprAddDouble with valueInt0 as its second operand, so the node it returns
// is a double addition.
Func<Expr, Expr> plus0 = e => new ExprAddDouble(e, ValueInt.valueInt0);
// alvevan0 negates e with ExprUminusDouble and then adds valueInt0 in the same way plus0 does.
Func<Expr, Expr> alvevan0 = e => new ExprAddDouble(new ExprUminusDouble(e), ValueInt.valueInt0);
// days passes e, cell(1, 369) and cell(1, field) to OmregnDageUdenAM_29. The formulas below use
// field 588 or 592 for the third argument.
Func<Expr, int, Expr> days = (e, field) => new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { e, cell(1, 369), cell(1, field) });
// months passes only two arguments to OmregnMaanedUdenAM_32, namely e and cell(1, field). The
// formulas below use field 590 or 594.
Func<Expr, int, Expr> months = (e, field) => new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { e, cell(1, field) });
// isType compares attribute p4[id] with kind as strings, using ExprEqqString.
Func<int, Expr, Expr> isType = (id, kind) => new ExprEqqString(val(p4[id]), kind);
// noPeriod is true when cell(136, 1463) equals integer 0. It picks the outer branch in every
// period-based formula below.
Func<Expr> noPeriod = () => new ExprEqqInt(cell(136, 1463), ValueInt.New(0));
// The restriction's condition needs the attribute to hold something and to be greater than
// Cache.c1.f233. Its action list calls the external "Msg" function with two cached strings and
// valueString0, then assigns f233 back to the same attribute.
Func<Attr, Restriction> limit = a => new Restriction(
    new ExprAndBool(new ExprAnythingIn(val(a)), new ExprGtDouble(val(a), Cache.c1.f233)),
    new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(a, Cache.c1.f233, false)
    });
// sum folds the ids from left to right, so {a, b, c} gives (a + b) + c. A single id gives a bare
// val with no addition at all. An empty array throws, because ids[0] is read unconditionally.
Func<int[], Expr> sum = ids => {
    Expr total = val(p4[ids[0]]);
    for (int k = 1; k < ids.Length; k++) {
        total = new ExprAddDouble(total, val(p4[ids[k]]));
    }
    return total;
};
// shortfall builds ((6023 - 5866) - 5271) - 6335. Each call makes a fresh tree, so its three uses
// in 6363 do not share nodes.
Func<Expr> shortfall = () => new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(val(p4[6023]), val(p4[5866])), val(p4[5271])), val(p4[6335]));
// 5868 is tested first, so when both 5868 and 5871 equal 1 the result is s7153. When neither
// equals 1 the result is s2541.
Func<Expr> choice = () => new ExprIf(new ExprEqqInt(val(p4[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(val(p4[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541));

// If noPeriod holds, the period value at field 3660 is used when it has anything in it; otherwise
// the choice falls to 6343's type. Outside that branch, the s2541 type reads field 3653 instead of
// 3658. Every branch except the raw period value goes through plus0.
p4[6351].setExpr(new ExprIf(noPeriod(),
    new ExprIf(new ExprAnythingIn(period(3660)), period(3660),
        new ExprIf(isType(6343, Cache.c6.s2541), plus0(cell(2, 3658)),
            new ExprIf(isType(6343, Cache.c15.s7153), plus0(days(cell(2, 3658), 592)), plus0(cell(2, 3658))))),
    new ExprIf(isType(6343, Cache.c6.s2541), plus0(cell(2, 3653)),
        new ExprIf(isType(6343, Cache.c15.s7153), plus0(days(cell(2, 3658), 592)), plus0(cell(2, 3658))))));
p4[6351].Decimals = 0;
// A single attribute is passed here, whereas most other calls pass an AttrRef array.
p4[6351].setObserver(p4[6060]);

// 6353 gets valueNothing as its expression, yet it still receives a Decimals setting.
p4[6353].setExpr(ValueNothing.valueNothing);
p4[6353].Decimals = 0;

p4[6355].setExpr(plus0(val(p4[4714])));
p4[6355].Decimals = 0;
// The observer list mixes plain attributes with AttrRefWithSelection entries, each given as table
// and field plus the fixed arguments 2 and 7.
p4[6355].setObserver(new AttrRef[] { p4[6229], p4[5454], new AttrRefWithSelection(2, 7376, 2, 7), new AttrRefWithSelection(40, 501, 2, 7), new AttrRefWithSelection(37, 6873, 2, 7), new AttrRefWithSelection(37, 4799, 2, 7), new AttrRefWithSelection(23, 111, 2, 7), p4[6324], p4[6445], p4[5528] });

p4[6357].setExpr(val(p4[4718]));
p4[6357].Decimals = 4;
// limit receives 6357 itself, so the ActionAssign in the restriction writes f233 back into 6357.
p4[6357].setRestriction(limit(p4[6357]));

p4[6359].setExpr(alvevan0(val(p4[4569])));
p4[6359].Decimals = 0;
p4[6359].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 398, 2, 7), new AttrRefWithSelection(37, 7569, 2, 7), new AttrRefWithSelection(37, 6861, 2, 7), new AttrRefWithSelection(37, 5827, 2, 7), new AttrRefWithSelection(37, 4785, 2, 7), p4[5538], p4[6322], p4[6407], p4[6483], p4[5526] });

// 4463 is added to 6411, 5540 or 5226 depending on which string 4728 matches. The s984 and s2541
// types share the third choice, and any other type yields valueInt0.
p4[6361].setExpr(new ExprIf(isType(4728, Cache.c1.s271), new ExprAddDouble(val(p4[4463]), val(p4[6411])),
    new ExprIf(isType(4728, Cache.c2.s587), new ExprAddDouble(val(p4[4463]), val(p4[5540])),
        new ExprIf(new ExprOrBool(isType(4728, Cache.c2.s984), isType(4728, Cache.c6.s2541)), new ExprAddDouble(val(p4[4463]), val(p4[5226])), ValueInt.valueInt0))));
p4[6361].Decimals = 0;
p4[6361].setObserver(new AttrRef[] { p4[6363], p4[6257], p4[6187] });

// Only a negative shortfall produces a nonzero branch; otherwise the result is valueInt0. When
// 5318 equals 1, Abs_238 of shortfall is capped by both 6361 + 6185 and 6257; otherwise it is
// capped by 6361 alone. Either result goes through ExprMaxDouble against valueInt0.
p4[6363].setExpr(new ExprIf(new ExprLtDouble(shortfall(), ValueInt.valueInt0),
    new ExprIf(new ExprEqqInt(val(p4[5318]), ValueInt.New(1)),
        new ExprMaxDouble(new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { shortfall() }), new ExprAddDouble(val(p4[6361]), val(p4[6185]))), val(p4[6257])), ValueInt.valueInt0),
        new ExprMaxDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { shortfall() }), val(p4[6361])), ValueInt.valueInt0)),
    ValueInt.valueInt0));
p4[6363].Decimals = 0;
p4[6363].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 599, 2, 7), new AttrRefWithSelection(37, 7713, 2, 7), new AttrRefWithSelection(37, 7709, 2, 7), new AttrRefWithSelection(37, 6055, 2, 7), new AttrRefWithSelection(37, 6049, 2, 7), p4[6365], p4[5516] });

// 6365 mirrors 6363 and is listed among 6363's observers.
p4[6365].setExpr(val(p4[6363]));
p4[6365].Decimals = 0;
p4[6365].setObserver(new AttrRef[] { new AttrRefWithSelection(66, 722, 2, 7), new AttrRefWithSelection(66, 294, 2, 7), p4[5790] });

p4[6367].setExpr(alvevan0(val(p4[4575])));
p4[6367].Decimals = 0;
p4[6367].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 404, 2, 7), new AttrRefWithSelection(37, 7569, 2, 7), new AttrRefWithSelection(37, 6861, 2, 7), new AttrRefWithSelection(37, 5827, 2, 7), new AttrRefWithSelection(37, 4785, 2, 7), p4[6324], p4[6409], p4[5528], p4[5540], p4[6485] });

// This sums 19 attributes through sum, then wraps the total in plus0.
p4[6369].setExpr(plus0(sum(new int[] { 5220, 5224, 5776, 5144, 5100, 5164, 5464, 5243, 6333, 6238, 6167, 6112, 5484, 5506, 5592, 5720, 5733, 5735, 5739 })));
p4[6369].Decimals = 0;
p4[6369].setObserver(new AttrRef[] { new AttrRefWithSelection(66, 270, 2, 7), p4[6090], p4[5614], p4[5788], p4[6082] });

p4[6371].setExpr(alvevan0(val(p4[4571])));
p4[6371].Decimals = 0;
p4[6371].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6867, 2, 7), new AttrRefWithSelection(37, 4793, 2, 7), p4[6322], p4[6417], p4[5526] });

p4[6373].setExpr(val(p4[4722]));
p4[6373].Decimals = 0;
p4[6373].setObserver(p4[6379]);

p4[6375].setExpr(val(p4[4724]));
p4[6375].Decimals = 0;
p4[6375].setObserver(p4[6381]);

p4[6377].setExpr(val(p4[4726]));
p4[6377].Decimals = 3;
p4[6377].setRestriction(limit(p4[6377]));

// This multiplies 4726 directly by 6373, which itself copies 4722. It does not go through 6377,
// even though 6377 holds the same value with 3 decimals.
p4[6379].setExpr(plus0(new ExprMulDouble(val(p4[4726]), val(p4[6373]))));
p4[6379].Decimals = 0;
p4[6379].setObserver(new AttrRef[] { p4[5636], new AttrRefWithSelection(37, 3386, 2, 7), new AttrRefWithSelection(37, 2124, 2, 7), new AttrRefWithSelection(37, 929, 2, 7), new AttrRefWithSelection(37, 926, 2, 7), p4[4523], p4[4266], p4[4316], p4[6329], p4[6082] });

// This has the same shape as 6379, but the second factor is 6375, which copies 4724.
p4[6381].setExpr(plus0(new ExprMulDouble(val(p4[4726]), val(p4[6375]))));
p4[6381].Decimals = 0;
p4[6381].setObserver(new AttrRef[] { p4[5822], new AttrRefWithSelection(37, 3386, 2, 7), new AttrRefWithSelection(37, 2124, 2, 7), new AttrRefWithSelection(37, 929, 2, 7), new AttrRefWithSelection(37, 926, 2, 7), p4[4525], p4[4268], p4[4324], p4[6084], p4[6331] });

p4[6383].setExpr(alvevan0(val(p4[5776])));
p4[6383].Decimals = 0;
p4[6383].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 210, 2, 7), new AttrRefWithSelection(66, 314, 2, 7), p4[6393] });

p4[6385].setExpr(alvevan0(val(p4[5824])));
p4[6385].Decimals = 0;
p4[6385].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 213, 2, 7), new AttrRefWithSelection(66, 332, 2, 7), p4[6411] });

p4[6387].setExpr(plus0(val(p4[5464])));
p4[6387].Decimals = 0;
p4[6387].setObserver(p4[6393]);

p4[6389].setExpr(plus0(new ExprAddDouble(val(p4[4155]), val(p4[4153]))));
p4[6389].Decimals = 0;
p4[6389].setObserver(new AttrRef[] { p4[5730], p4[6317] });

p4[6391].setExpr(plus0(val(p4[5866])));
p4[6391].Decimals = 0;
p4[6391].setObserver(p4[6411]);

// The nesting evaluates as (((((6383 + 5468) - 6108) + 5432) - 6387) - 5340) - 6345. 6383 and 6387
// both list 6393 as an observer.
p4[6393].setExpr(plus0(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(val(p4[6383]), val(p4[5468])), val(p4[6108])), val(p4[5432])), val(p4[6387])), val(p4[5340])), val(p4[6345]))));
p4[6393].Decimals = 0;
p4[6393].setObserver(new AttrRef[] { p4[5602], p4[5570] });

p4[6395].setExpr(new ExprAddDouble(val(p4[5230]), val(p4[5429])));
p4[6395].Decimals = 0;
p4[6395].setObserver(p4[6477]);

p4[6397].setExpr(new ExprAddDouble(val(p4[5232]), val(p4[5257])));
p4[6397].Decimals = 0;
p4[6397].setObserver(p4[6479]);

p4[6399].setExpr(val(p4[5234]));
p4[6399].Decimals = 0;
p4[6399].setObserver(p4[6483]);

p4[6401].setExpr(val(p4[5236]));
p4[6401].Decimals = 0;
p4[6401].setObserver(p4[6485]);

// This has the same outer shape as 6351, but the period value is negated with ExprUminusDouble
// alone and the fallbacks go through alvevan0. The last fallback converts by months with field 590
// instead of leaving the cell unchanged.
p4[6403].setExpr(new ExprIf(noPeriod(),
    new ExprIf(new ExprAnythingIn(period(5065)), new ExprUminusDouble(period(5065)),
        new ExprIf(isType(5408, Cache.c6.s2541), alvevan0(cell(2, 5063)),
            new ExprIf(isType(5408, Cache.c15.s7153), alvevan0(days(cell(2, 5063), 588)), alvevan0(months(cell(2, 5063), 590))))),
    new ExprIf(isType(5408, Cache.c6.s2541), alvevan0(cell(2, 5063)),
        new ExprIf(isType(5408, Cache.c15.s7153), alvevan0(days(cell(2, 5063), 588)), alvevan0(months(cell(2, 5063), 590))))));
p4[6403].Decimals = 0;
p4[6403].setObserver(new AttrRef[] { p4[6322], p4[6477] });

p4[6405].setExpr(new ExprIf(noPeriod(),
    new ExprIf(new ExprAnythingIn(period(5060)), new ExprUminusDouble(period(5060)),
        new ExprIf(isType(5412, Cache.c6.s2541), alvevan0(cell(2, 5058)),
            new ExprIf(isType(5412, Cache.c15.s7153), alvevan0(days(cell(2, 5058), 592)), alvevan0(months(cell(2, 5058), 594))))),
    new ExprIf(isType(5412, Cache.c6.s2541), alvevan0(cell(2, 5058)),
        new ExprIf(isType(5412, Cache.c15.s7153), alvevan0(days(cell(2, 5058), 592)), alvevan0(months(cell(2, 5058), 594))))));
p4[6405].Decimals = 0;
p4[6405].setObserver(new AttrRef[] { p4[6324], p4[6479] });

// This converts 6359 according to 5414's type: unchanged for s2541, by days with 588 for s7153,
// and by months with 590 for anything else.
p4[6407].setExpr(new ExprIf(isType(5414, Cache.c6.s2541), plus0(val(p4[6359])),
    new ExprIf(isType(5414, Cache.c15.s7153), plus0(days(val(p4[6359]), 588)), plus0(months(val(p4[6359]), 590)))));
p4[6407].Decimals = 0;
p4[6407].setObserver(new AttrRef[] { p4[6322], p4[6477] });

p4[6409].setExpr(new ExprIf(isType(5416, Cache.c6.s2541), plus0(val(p4[6367])),
    new ExprIf(isType(5416, Cache.c15.s7153), plus0(days(val(p4[6367]), 592)), plus0(months(val(p4[6367]), 594)))));
p4[6409].Decimals = 0;
p4[6409].setObserver(new AttrRef[] { p4[6324], p4[6479] });

// This mirrors 6393 using 6385, 5470, 5826, 5436, 6391, 5362 and 6347, in the same order of
// additions and subtractions.
p4[6411].setExpr(plus0(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(val(p4[6385]), val(p4[5470])), val(p4[5826])), val(p4[5436])), val(p4[6391])), val(p4[5362])), val(p4[6347]))));
p4[6411].Decimals = 0;
p4[6411].setObserver(new AttrRef[] { p4[5516], p4[6361] });

// Unlike 6403, this passes the period value at field 5111 through without negation, while its
// fallback branches still go through alvevan0.
p4[6413].setExpr(new ExprIf(noPeriod(),
    new ExprIf(new ExprAnythingIn(period(5111)), period(5111),
        new ExprIf(isType(5418, Cache.c6.s2541), alvevan0(cell(2, 5109)),
            new ExprIf(isType(5418, Cache.c15.s7153), alvevan0(days(cell(2, 5109), 588)), alvevan0(months(cell(2, 5109), 590))))),
    new ExprIf(isType(5418, Cache.c6.s2541), alvevan0(cell(2, 5109)),
        new ExprIf(isType(5418, Cache.c15.s7153), alvevan0(days(cell(2, 5109), 588)), alvevan0(months(cell(2, 5109), 590))))));
p4[6413].Decimals = 0;
p4[6413].setObserver(new AttrRef[] { p4[6322], p4[6477] });

p4[6415].setExpr(new ExprIf(noPeriod(),
    new ExprIf(new ExprAnythingIn(period(5106)), period(5106),
        new ExprIf(isType(5420, Cache.c6.s2541), alvevan0(cell(2, 5104)),
            new ExprIf(isType(5420, Cache.c15.s7153), alvevan0(days(cell(2, 5104), 592)), alvevan0(months(cell(2, 5104), 594))))),
    new ExprIf(isType(5420, Cache.c6.s2541), alvevan0(cell(2, 5104)),
        new ExprIf(isType(5420, Cache.c15.s7153), alvevan0(days(cell(2, 5104), 592)), alvevan0(months(cell(2, 5104), 594))))));
p4[6415].Decimals = 0;
p4[6415].setObserver(new AttrRef[] { p4[6324], p4[6479] });

p4[6417].setExpr(new ExprIf(isType(5422, Cache.c6.s2541), plus0(val(p4[6371])),
    new ExprIf(isType(5422, Cache.c15.s7153), plus0(days(val(p4[6371]), 588)), plus0(months(val(p4[6371]), 590)))));
p4[6417].Decimals = 0;
p4[6417].setObserver(new AttrRef[] { p4[6322], p4[6477] });

p4[6419].setExpr(new ExprIf(isType(5424, Cache.c6.s2541), plus0(val(p4[6437])),
    new ExprIf(isType(5424, Cache.c15.s7153), plus0(days(val(p4[6437]), 592)), plus0(months(val(p4[6437]), 594)))));
p4[6419].Decimals = 0;
p4[6419].setObserver(new AttrRef[] { p4[6324], p4[6479] });

// The four pairs give one attribute the choice expression and set the next one's expression to
// null. The (Expr) cast selects the Expr overload of setExpr.
p4[6421].setExpr(choice());
p4[6422].setExpr((Expr)null);
p4[6424].setExpr(choice());
p4[6425].setExpr((Expr)null);
p4[6427].setExpr(choice());
p4[6428].setExpr((Expr)null);
p4[6430].setExpr(choice());
p4[6431].setExpr((Expr)null);

p4[6433].setExpr(val(p4[6098]));
p4[6433].Decimals = 0;
p4[6433].setObserver(new AttrRef[] { p4[6219], p4[5448], p4[6322], p4[6477] });

p4[6435].setExpr(val(p4[6106]));
p4[6435].Decimals = 0;
p4[6435].setObserver(new AttrRef[] { p4[5454], p4[6324], p4[6479] });

p4[6437].setExpr(alvevan0(val(p4[4577])));
p4[6437].Decimals = 0;
p4[6437].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6867, 2, 7), new AttrRefWithSelection(37, 4793, 2, 7), p4[6324], p4[6419], p4[5528] });

p4[6439].setExpr(val(p4[6100]));
p4[6439].Decimals = 0;
p4[6439].setObserver(new AttrRef[] { p4[6219], p4[5448], p4[6322], p4[6477] });

p4[6441].setExpr(val(p4[6110]));
p4[6441].Decimals = 0;
p4[6441].setObserver(new AttrRef[] { p4[5454], p4[6324], p4[6479] });

p4[6443].setExpr(val(p4[6102]));
p4[6443].Decimals = 0;
p4[6443].setObserver(new AttrRef[] { p4[6219], p4[5448], p4[6322], p4[6477] });

p4[6445].setExpr(val(p4[6355]));
p4[6445].Decimals = 0;
p4[6445].setObserver(new AttrRef[] { p4[5454], p4[6324], p4[6479] });

p4[6447].setExpr(val(p4[5510]));
p4[6447].Decimals = 0;
p4[6447].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6449].setExpr(val(p4[5494]));
p4[6449].Decimals = 0;
p4[6449].setObserver(new AttrRef[] { p4[5454], p4[6479] });

p4[6451].setExpr(val(p4[5480]));
p4[6451].Decimals = 0;
p4[6451].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6453].setExpr(val(p4[5496]));
p4[6453].Decimals = 0;
p4[6453].setObserver(new AttrRef[] { p4[5454], p4[6479] });

p4[6455].setExpr(val(p4[5482]));
p4[6455].Decimals = 0;
p4[6455].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6457].setExpr(val(p4[5498]));
p4[6457].Decimals = 0;
p4[6457].setObserver(new AttrRef[] { p4[5454], p4[6479] });

p4[6459].setExpr(val(p4[4720]));
p4[6459].Decimals = 4;
p4[6459].setRestriction(limit(p4[6459]));

p4[6461].setExpr(val(p4[5486]));
p4[6461].Decimals = 0;
p4[6461].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6463].setExpr(val(p4[5500]));
p4[6463].Decimals = 0;
p4[6463].setObserver(new AttrRef[] { p4[5454], p4[6479] });

p4[6465].setExpr(val(p4[5488]));
p4[6465].Decimals = 0;
p4[6465].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6467].setExpr(val(p4[5502]));
p4[6467].Decimals = 0;
p4[6467].setObserver(new AttrRef[] { p4[5454], p4[6479] });

p4[6469].setExpr(val(p4[5490]));
p4[6469].Decimals = 0;
p4[6469].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6471].setExpr(val(p4[5504]));
p4[6471].Decimals = 0;
p4[6471].setObserver(new AttrRef[] { p4[5454], p4[6479] });

p4[6473].setExpr(val(p4[5492]));
p4[6473].Decimals = 0;
p4[6473].setObserver(new AttrRef[] { p4[5448], p4[6477] });

p4[6475].setExpr(val(p4[5508]));
p4[6475].Decimals = 0;
p4[6475].setObserver(new AttrRef[] { p4[5454], p4[6479] });

// This sums 20 attributes, and many of them name 6477 in their own observer lists.
p4[6477].setExpr(sum(new int[] { 6395, 6403, 6413, 6433, 6439, 6443, 6255, 6151, 6407, 6417, 6267, 6161, 6128, 6447, 6451, 6455, 6461, 6465, 6469, 6473 }));
p4[6477].Decimals = 0;
p4[6477].setObserver(p4[5128]);

// This is the counterpart of 6477 and also sums 20 attributes. Many of them name 6479 as an
// observer.
p4[6479].setExpr(sum(new int[] { 6397, 6405, 6415, 6435, 6441, 6445, 6259, 6155, 6409, 6419, 6269, 6163, 6130, 6449, 6453, 6457, 6463, 6467, 6471, 6475 }));
p4[6479].Decimals = 0;
p4[6479].setObserver(p4[5134]);

// The external function "GetSats" is declared with type double and receives cell(1, 33), s586 and
// cell(1, 506). The result carries 2 decimals and is bounded by limit.
p4[6481].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { cell(1, 33), Cache.c2.s586, cell(1, 506) }, Cache.c2.ta511));
p4[6481].Decimals = 2;
p4[6481].setRestriction(limit(p4[6481]));

// The result is 6399 minus a converted 6359, plus the period-based value built from field 5063.
// Here the fallbacks use plus0 and no months conversion, unlike 6407 and 6403.
p4[6483].setExpr(new ExprAddDouble(
    new ExprSubDouble(val(p4[6399]), new ExprIf(isType(5414, Cache.c6.s2541), plus0(val(p4[6359])),
        new ExprIf(isType(5414, Cache.c15.s7153), plus0(days(val(p4[6359]), 588)), plus0(val(p4[6359]))))),
    new ExprIf(noPeriod(),
        new ExprIf(new ExprAnythingIn(period(5065)), period(5065),
            new ExprIf(isType(5408, Cache.c6.s2541), plus0(cell(2, 5063)),
                new ExprIf(isType(5408, Cache.c15.s7153), plus0(days(cell(2, 5063), 588)), plus0(cell(2, 5063))))),
        new ExprIf(isType(5408, Cache.c6.s2541), plus0(cell(2, 5063)),
            new ExprIf(isType(5408, Cache.c15.s7153), plus0(days(cell(2, 5063), 588)), plus0(cell(2, 5063)))))));
p4[6483].Decimals = 0;
p4[6483].setObserver(new AttrRef[] { p4[5130], p4[6009] });

// This has the same shape as 6483, built from 6401, 6367 and the period value at field 5060, with
// day field 592.
p4[6485].setExpr(new ExprAddDouble(
    new ExprSubDouble(val(p4[6401]), new ExprIf(isType(5416, Cache.c6.s2541), plus0(val(p4[6367])),
        new ExprIf(isType(5416, Cache.c15.s7153), plus0(days(val(p4[6367]), 592)), plus0(val(p4[6367]))))),
    new ExprIf(noPeriod(),
        new ExprIf(new ExprAnythingIn(period(5060)), period(5060),
            new ExprIf(isType(5412, Cache.c6.s2541), plus0(cell(2, 5058)),
                new ExprIf(isType(5412, Cache.c15.s7153), plus0(days(cell(2, 5058), 592)), plus0(cell(2, 5058))))),
        new ExprIf(isType(5412, Cache.c6.s2541), plus0(cell(2, 5058)),
            new ExprIf(isType(5412, Cache.c15.s7153), plus0(days(cell(2, 5058), 592)), plus0(cell(2, 5058)))))));
p4[6485].Decimals = 0;
p4[6485].setObserver(new AttrRef[] { p4[5136], p4[6017] });

// This runs only after every attribute above has been assigned, so the setup continues in
// anothermethod11.
anothermethod11();
}
}
