/*
 * Builds part of a calculation graph over this page's form attributes: each attribute in
 * formRoot.attr gets an expression, for numeric ones a Decimals setting, and an observer list.
 * Numeric fields copy values through AttrRefWithIndex(27, …) references, some of them negated, and
 * feed four totals: _[493], _[495], _[524] and _[516]. Two differences of those totals, _[514] and
 * _[526], then choose a text for _[511] by their signs. Next to this, paired fields get a
 * three-way check gated by the fixed references (445, 162) and (0, 356), and text fields each get
 * a flag that also reads the shared attribute _[613]. Each observer list names attributes whose
 * expressions read the attribute it is set on, so values pass from the references through the
 * totals to _[511] and its flag.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR687__sid1 : Page
{
	/// <summary>
	/// Every target and every operand is addressed only by its position in formRoot.attr, so any
	/// change to that array's order changes what each line binds. Attributes are set in rising
	/// index order from 451 to 636, and each flag comes directly after the attribute it tests.
	/// </summary>
	private void anothermethod1()
	{
		// Short alias for the attribute array. _[n] below is the attribute at position n, both as
		// the target of setExpr and as an operand wrapped in VariableAttr.
		Attr[] _ = formRoot.attr;
		Section[] __ = formRoot.node;
		// Three-way pair check on _[447] and _[449]. Call the two fixed references (445, 162) and
		// (0, 356) P and Q. If P or Q equals 1, _[447] is 0 and _[449] is not, the result is 0. If
		// P or Q equals 1, _[447] is nonzero and _[449] is 0, the result is 1. Otherwise it is ((P
		// or Q equals 0) and _[447] nonzero) or _[449] nonzero. Example: P = 1, _[447] = 0, _[449]
		// = 12 gives 0. P = 1, _[447] = 5, _[449] = 12 reaches the last branch and gives true
		// because _[449] is nonzero.
		_[451].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[447]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[449]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[447]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[449]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[447]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[449]), ValueInt.valueInt0)))));
		// Copies the value behind reference (27, 1509). _[453] is one of the eight terms of _[495]
		// and the second operand of the pair check _[540], and those two are exactly its
		// observers.
		_[453].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1509, 7, ValueInt.valueInt1)));
		// Decimals = 0 is set on every attribute in this method that is a term of a total, a
		// total, or a difference of totals. The pair checks, flags and text attributes get no
		// Decimals setting.
		_[453].Decimals = 0;
		// An observer list is passed either as one AttrRef or as an array. Each listed attribute
		// that gets its expression in this method reads this one. If you change an expression,
		// update the matching observer lists with it.
		_[453].setObserver(new AttrRef[] { _[540], _[495] });
		// _[455] holds a fixed text taken from Cache.c6, and its only observer is the flag set
		// right after it.
		_[455].setExpr(Cache.c6.s2539);
		_[455].setObserver(_[456]);
		// The flag is not(not _[613] and _[455] not empty), which by De Morgan equals _[613] or
		// _[455] empty. Example: when _[613] is false, a text "abc" gives false and an empty value
		// gives true. When _[613] is true, the flag is true whatever _[455] holds. Every flag
		// below has this same shape, each one reading its own preceding attribute.
		_[456].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[455])))));
		_[458].setExpr(Cache.c6.s2538);
		_[458].setObserver(_[459]);
		_[459].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[458])))));
		// Reference (27, 1513) becomes a term of _[493] and the first operand of the pair check
		// _[535].
		_[461].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1513, 7, ValueInt.valueInt1)));
		_[461].Decimals = 0;
		_[461].setObserver(new AttrRef[] { _[535], _[493] });
		// _[463] reads _[21] directly. Unlike the reference copies around it, it gets no Decimals
		// setting and no observers here.
		_[463].setExpr(new VariableAttr(_[21]));
		// Reference (27, 1515) becomes a term of _[495] and the second operand of _[535]. So this
		// pair sets one total's term against the other total's term.
		_[465].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1515, 7, ValueInt.valueInt1)));
		_[465].Decimals = 0;
		_[465].setObserver(new AttrRef[] { _[535], _[495] });
		_[467].setExpr(Cache.c6.s2540);
		_[467].setObserver(_[468]);
		_[468].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[467])))));
		_[470].setExpr(Cache.c6.s2542);
		_[470].setObserver(_[471]);
		_[471].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[470])))));
		// _[473] and _[475] form the next pair. Reference (27, 1519) goes into _[493] and (27,
		// 1521) into _[495], and both are checked by _[553].
		_[473].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1519, 7, ValueInt.valueInt1)));
		_[473].Decimals = 0;
		_[473].setObserver(new AttrRef[] { _[553], _[493] });
		_[475].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1521, 7, ValueInt.valueInt1)));
		_[475].Decimals = 0;
		_[475].setObserver(new AttrRef[] { _[553], _[495] });
		// _[477] is bound to ValueNothing and has no observers, and no expression in this method
		// reads it.
		_[477].setExpr(ValueNothing.valueNothing);
		// Reference (27, 1545) goes into _[524] and is the first operand of _[569]. Its partner on
		// the _[516] side is _[491].
		_[479].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1545, 7, ValueInt.valueInt1)));
		_[479].Decimals = 0;
		_[479].setObserver(new AttrRef[] { _[569], _[524] });
		// _[481] and _[483] start as ValueNothing. Like the reference copies, they still have
		// Decimals and observers, and they are terms of _[493] and _[495] and the operands of the
		// pair check _[542].
		_[481].setExpr(ValueNothing.valueNothing);
		_[481].Decimals = 0;
		_[481].setObserver(new AttrRef[] { _[542], _[493] });
		_[483].setExpr(ValueNothing.valueNothing);
		_[483].Decimals = 0;
		_[483].setObserver(new AttrRef[] { _[542], _[495] });
		// _[485] is also ValueNothing but carries a flag, so _[486] tests whatever value this
		// attribute holds.
		_[485].setExpr(ValueNothing.valueNothing);
		_[485].setObserver(_[486]);
		_[486].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[485])))));
		_[488].setExpr(Cache.c6.s2536);
		_[488].setObserver(_[489]);
		_[489].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[488])))));
		// Reference (27, 1547) goes into _[516] and is the second operand of _[569].
		_[491].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1547, 7, ValueInt.valueInt1)));
		_[491].Decimals = 0;
		_[491].setObserver(new AttrRef[] { _[569], _[516] });
		// Eight-term total: _[213] + _[335] + _[430] + _[461] + _[473] + _[481] + _[628] + _[622],
		// added left to right by nested ExprAddDouble. _[628] is a negated reference, so it can
		// lower the total. Example: terms 10, 20, 0, 5, 0, 0, -3 and 8 give 40. Its single
		// observer is _[514], the difference that subtracts it.
		_[493].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_[213]), new VariableAttr(_[335])), new VariableAttr(_[430])), new VariableAttr(_[461])), new VariableAttr(_[473])), new VariableAttr(_[481])), new VariableAttr(_[628])), new VariableAttr(_[622])));
		_[493].Decimals = 0;
		_[493].setObserver(_[514]);
		// Eight-term total matching _[493]. Six of its terms are each paired with a _[493] term in
		// one check: _[61] with _[213] in _[557], _[357] with _[335] in _[544], _[453] with _[430]
		// in _[540], _[465] with _[461] in _[535], _[475] with _[473] in _[553], and _[483] with
		// _[481] in _[542]. _[626] and _[624] have no such check. Its single observer is _[526].
		_[495].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_[61]), new VariableAttr(_[357])), new VariableAttr(_[453])), new VariableAttr(_[465])), new VariableAttr(_[475])), new VariableAttr(_[483])), new VariableAttr(_[626])), new VariableAttr(_[624])));
		_[495].Decimals = 0;
		_[495].setObserver(_[526]);
		_[497].setExpr(Cache.c6.s2543);
		_[497].setObserver(_[498]);
		_[498].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[497])))));
		// References (27, 1551) and (27, 1553) form the pair _[500]/_[502]. The first goes into
		// _[524], the second into _[516], and both are checked by _[565].
		_[500].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1551, 7, ValueInt.valueInt1)));
		_[500].Decimals = 0;
		_[500].setObserver(new AttrRef[] { _[565], _[524] });
		_[502].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1553, 7, ValueInt.valueInt1)));
		_[502].Decimals = 0;
		_[502].setObserver(new AttrRef[] { _[565], _[516] });
		_[504].setExpr(Cache.c6.s2548);
		_[504].setObserver(_[505]);
		_[505].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[504])))));
		// References (27, 1581) and (27, 1583) form the pair _[507]/_[509], split between _[524]
		// and _[516] and checked by _[592].
		_[507].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1581, 7, ValueInt.valueInt1)));
		_[507].Decimals = 0;
		_[507].setObserver(new AttrRef[] { _[592], _[524] });
		_[509].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1583, 7, ValueInt.valueInt1)));
		_[509].Decimals = 0;
		_[509].setObserver(new AttrRef[] { _[592], _[516] });
		// Picks a cached text by the signs of _[514] and _[526]. Both at least 0 gives s4934. Both
		// at most 0 gives s4935. Mixed signs give s4936 in either order. If none of the tests
		// holds, the result is ValueNothing. Because the first test wins, both exactly 0 gives
		// s4934. Example: _[514] = 20 and _[526] = -20 fail the first two tests and match the
		// third, giving s4936.
		_[511].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(_[514]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(_[526]), ValueInt.valueInt0)), Cache.c10.s4934, new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(_[514]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(_[526]), ValueInt.valueInt0)), Cache.c10.s4935, new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(_[514]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(_[526]), ValueInt.valueInt0)), Cache.c10.s4936, new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(_[514]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(_[526]), ValueInt.valueInt0)), Cache.c10.s4936, ValueNothing.valueNothing)))));
		// _[512] is the flag on this chosen text, so it updates whenever the sign choice above
		// changes.
		_[511].setObserver(_[512]);
		_[512].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[511])))));
		// Difference of totals: _[524] minus _[493]. Example: 100 - 80 = 20. Its observer _[511]
		// uses only the sign of this value.
		_[514].setExpr(new ExprSubDouble(new VariableAttr(_[524]), new VariableAttr(_[493])));
		_[514].Decimals = 0;
		_[514].setObserver(new AttrRef[] { _[511] });
		// Eighteen-term total, added left to right. It starts with _[533] and the other second
		// operands of the pair checks, then adds _[608], _[617] and a group of lower-index
		// attributes. Every term set in this method is a plain copy with no negation. Its observer
		// is _[526].
		_[516].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_[533]), new VariableAttr(_[239])), new VariableAttr(_[406])), new VariableAttr(_[491])), new VariableAttr(_[502])), new VariableAttr(_[583])), new VariableAttr(_[585])), new VariableAttr(_[509])), new VariableAttr(_[599])), new VariableAttr(_[608])), new VariableAttr(_[617])), new VariableAttr(_[63])), new VariableAttr(_[96])), new VariableAttr(_[70])), new VariableAttr(_[107])), new VariableAttr(_[397])), new VariableAttr(_[408])), new VariableAttr(_[417])));
		_[516].Decimals = 0;
		_[516].setObserver(_[526]);
		_[518].setExpr(Cache.c10.s4937);
		_[518].setObserver(_[519]);
		_[519].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[518])))));
		_[521].setExpr(ValueNothing.valueNothing);
		_[521].setObserver(_[522]);
		_[522].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[521])))));
		// Eighteen-term total mirroring _[516]: each pair check has its first operand here and its
		// second in _[516]. _[581] and _[615] are negated copies, so for example a reference value
		// of 250 adds -250 here. Its observer is _[514].
		_[524].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_[531]), new VariableAttr(_[308])), new VariableAttr(_[135])), new VariableAttr(_[479])), new VariableAttr(_[500])), new VariableAttr(_[579])), new VariableAttr(_[581])), new VariableAttr(_[507])), new VariableAttr(_[597])), new VariableAttr(_[606])), new VariableAttr(_[615])), new VariableAttr(_[636])), new VariableAttr(_[94])), new VariableAttr(_[68])), new VariableAttr(_[105])), new VariableAttr(_[391])), new VariableAttr(_[404])), new VariableAttr(_[415])));
		_[524].Decimals = 0;
		_[524].setObserver(_[514]);
		// Difference of totals: _[516] minus _[495]. Example: 50 - 70 = -20. Together with _[514],
		// this feeds the sign choice in _[511].
		_[526].setExpr(new ExprSubDouble(new VariableAttr(_[516]), new VariableAttr(_[495])));
		_[526].Decimals = 0;
		_[526].setObserver(new AttrRef[] { _[511] });
		_[528].setExpr(Cache.c6.s2544);
		_[528].setObserver(_[529]);
		_[529].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[528])))));
		// References (27, 1557) and (27, 1559) form the pair _[531]/_[533], which are the first
		// terms of _[524] and _[516] and are checked by _[555].
		_[531].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1557, 7, ValueInt.valueInt1)));
		_[531].Decimals = 0;
		_[531].setObserver(new AttrRef[] { _[555], _[524] });
		_[533].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1559, 7, ValueInt.valueInt1)));
		_[533].Decimals = 0;
		_[533].setObserver(new AttrRef[] { _[555], _[516] });
		// Pair check on _[461] and _[465], with the same three branches and the same P and Q
		// gating as _[451]. Example: P = 1, _[461] = 7, _[465] = 0 gives 1.
		_[535].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[461]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[465]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[461]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[465]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[461]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[465]), ValueInt.valueInt0)))));
		// If _[34] holds, _[537] takes ValueString.valueString0. Otherwise it takes the cached
		// text s4938. It notifies its own flag _[538] and also _[23].
		_[537].setExpr(new ExprIf(new VariableAttr(_[34]), ValueString.valueString0, Cache.c10.s4938));
		_[537].setObserver(new AttrRef[] { _[538], _[23] });
		_[538].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[537])))));
		// Pair check on _[430] and _[453]. When neither P nor Q equals 1, only the last branch
		// applies. Example: P = 0, _[430] = 4, _[453] = 0 gives true.
		_[540].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[430]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[453]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[430]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[453]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[430]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[453]), ValueInt.valueInt0)))));
		// Pair check on _[481] and _[483]. Both start as ValueNothing, so the result depends on
		// how they compare with 0.
		_[542].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[481]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[483]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[481]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[483]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[481]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[483]), ValueInt.valueInt0)))));
		// Pair check on _[335] and _[357], both taken from terms set outside this method's
		// assignments.
		_[544].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[335]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[357]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[335]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[357]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[335]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[357]), ValueInt.valueInt0)))));
		// True while _[548] differs from ValueString.valueString0. This is one of the two
		// observers of _[548].
		_[546].setExpr(new ExprNeqString(new VariableAttr(_[548]), ValueString.valueString0));
		// _[548] starts as ValueNothing and drives both the comparison in _[546] and the length in
		// _[549].
		_[548].setExpr(ValueNothing.valueNothing);
		_[548].setObserver(new AttrRef[] { _[549], _[546] });
		// Length of the text in _[548] plus one. Example: "abcd" gives 5.
		_[549].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(_[548])), ValueInt.valueInt1));
		// Same comparison as _[546], but on _[435]. Nothing in this method lists _[551] as an
		// observer.
		_[551].setExpr(new ExprNeqString(new VariableAttr(_[435]), ValueString.valueString0));
		// Pair check on _[473] and _[475]. Example: P = 1, _[473] = 0, _[475] = 3 gives 0.
		_[553].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[473]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[475]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[473]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[475]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[473]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[475]), ValueInt.valueInt0)))));
		// Pair check on _[531] and _[533], the first terms of _[524] and _[516].
		_[555].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[531]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[533]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[531]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[533]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[531]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[533]), ValueInt.valueInt0)))));
		// Pair check on _[213] and _[61], the first terms of _[493] and _[495].
		_[557].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[213]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[61]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[213]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[61]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[213]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[61]), ValueInt.valueInt0)))));
		// Pair check on _[308] and _[239], terms of _[524] and _[516].
		_[559].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[308]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[239]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[308]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[239]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[308]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[239]), ValueInt.valueInt0)))));
		// _[561] starts as ValueString.valueString0. Its observers are the length in _[563] and
		// the flag in _[562].
		_[561].setExpr(ValueString.valueString0);
		_[561].setObserver(new AttrRef[] { _[563], _[562] });
		_[562].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[561])))));
		// Length of _[561] plus one, computed the same way as _[549]. Example: "xy" gives 3.
		_[563].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(_[561])), ValueInt.valueInt1));
		// Pair check on _[500] and _[502].
		_[565].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[500]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[502]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[500]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[502]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[500]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[502]), ValueInt.valueInt0)))));
		// Pair check on _[135] and _[406], terms of _[524] and _[516].
		_[567].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[135]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[406]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[135]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[406]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[135]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[406]), ValueInt.valueInt0)))));
		// Pair check on _[479] and _[491].
		_[569].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[479]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[491]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[479]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[491]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[479]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[491]), ValueInt.valueInt0)))));
		// Pair check on _[579] and _[583].
		_[571].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[579]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[583]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[579]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[583]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[579]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[583]), ValueInt.valueInt0)))));
		_[573].setExpr(Cache.c6.s2547);
		_[573].setObserver(_[574]);
		_[574].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[573])))));
		_[576].setExpr(Cache.c6.s2545);
		_[576].setObserver(_[577]);
		_[577].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[576])))));
		// References (27, 1573) and (27, 1575) go into _[524] and _[516] as _[579] and _[583], and
		// both are checked by _[571].
		_[579].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1573, 7, ValueInt.valueInt1)));
		_[579].Decimals = 0;
		_[579].setObserver(new AttrRef[] { _[571], _[524] });
		// Negated copy of reference (27, 1577). Its pair check _[590] tests it only against 0, and
		// negation does not change whether a value is 0, so only _[524] sees the sign.
		_[581].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1577, 7, ValueInt.valueInt1))));
		_[581].Decimals = 0;
		_[581].setObserver(new AttrRef[] { _[590], _[524] });
		_[583].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1575, 7, ValueInt.valueInt1)));
		_[583].Decimals = 0;
		_[583].setObserver(new AttrRef[] { _[571], _[516] });
		// Reference (27, 1579) is the plain partner of _[581]. It goes into _[516] and is checked
		// by _[590].
		_[585].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1579, 7, ValueInt.valueInt1)));
		_[585].Decimals = 0;
		_[585].setObserver(new AttrRef[] { _[590], _[516] });
		_[587].setExpr(Cache.c6.s2541);
		_[587].setObserver(_[588]);
		_[588].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[587])))));
		// Pair check on _[581] and _[585]. Example: _[581] = -250, _[585] = 0 and P = 1 give 1,
		// the same result a positive 250 would give.
		_[590].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[581]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[585]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[581]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[585]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[581]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[585]), ValueInt.valueInt0)))));
		// Pair check on _[507] and _[509].
		_[592].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[507]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[509]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[507]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[509]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[507]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[509]), ValueInt.valueInt0)))));
		_[594].setExpr(Cache.c6.s2546);
		_[594].setObserver(_[595]);
		_[595].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[594])))));
		// References (27, 1569) and (27, 1571) form the pair _[597]/_[599], split between _[524]
		// and _[516] and checked by _[601].
		_[597].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1569, 7, ValueInt.valueInt1)));
		_[597].Decimals = 0;
		_[597].setObserver(new AttrRef[] { _[601], _[524] });
		_[599].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1571, 7, ValueInt.valueInt1)));
		_[599].Decimals = 0;
		_[599].setObserver(new AttrRef[] { _[601], _[516] });
		// Pair check on _[597] and _[599], the last of these checks in index order.
		_[601].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(_[597]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[599]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(_[597]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(_[599]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(_[597]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(_[599]), ValueInt.valueInt0)))));
		_[603].setExpr(Cache.c6.s2549);
		_[603].setObserver(_[604]);
		_[604].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[603])))));
		// From here on the copies have no pair check. Each notifies one total first and then one
		// other attribute: _[72], _[74], _[78], _[80] or _[82].
		_[606].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1607, 7, ValueInt.valueInt1)));
		_[606].Decimals = 0;
		_[606].setObserver(new AttrRef[] { _[524], _[72] });
		// Reference (27, 1609) goes into _[516] and also notifies _[72], the same second observer
		// as _[606].
		_[608].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1609, 7, ValueInt.valueInt1)));
		_[608].Decimals = 0;
		_[608].setObserver(new AttrRef[] { _[516], _[72] });
		_[610].setExpr(Cache.c6.s2550);
		_[610].setObserver(_[611]);
		_[611].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[610])))));
		// _[613] is the attribute that every flag in this method reads, and it is given the
		// constant 0 here. The ExprNot inside each flag negates this value.
		_[613].setExpr(0);
		// Lists the 23 flags set in this method plus lower-index attributes, in descending index
		// order. A new flag reading _[613] would need an entry here.
		_[613].setObserver(new AttrRef[] { _[634], _[631], _[620], _[611], _[604], _[595], _[588], _[577], _[574], _[562], _[538], _[529], _[522], _[519], _[512], _[505], _[498], _[489], _[486], _[471], _[468], _[459], _[456], _[445], _[433], _[422], _[413], _[402], _[389], _[382], _[379], _[368], _[323], _[320], _[317], _[314], _[311], _[306], _[289], _[284], _[281], _[278], _[275], _[262], _[233], _[226], _[223], _[220], _[211], _[204], _[197], _[194], _[187], _[184], _[177], _[172], _[161], _[152], _[145], _[138], _[129], _[126], _[121], _[110], _[103], _[92], _[85], _[66] });
		// Negated copy of reference (27, 1605) into _[524]. It also notifies _[74], as the plain
		// copy _[617] does for _[516].
		_[615].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1605, 7, ValueInt.valueInt1))));
		_[615].Decimals = 0;
		_[615].setObserver(new AttrRef[] { _[524], _[74] });
		_[617].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1611, 7, ValueInt.valueInt1)));
		_[617].Decimals = 0;
		_[617].setObserver(new AttrRef[] { _[516], _[74] });
		_[619].setExpr(Cache.c6.s2551);
		_[619].setObserver(_[620]);
		_[620].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[619])))));
		// Reference (27, 1603) goes into _[493] and _[78]. The matching (27, 1613) goes into
		// _[495] through _[624].
		_[622].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1603, 7, ValueInt.valueInt1)));
		_[622].Decimals = 0;
		_[622].setObserver(new AttrRef[] { _[493], _[78] });
		_[624].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1613, 7, ValueInt.valueInt1)));
		_[624].Decimals = 0;
		_[624].setObserver(new AttrRef[] { _[495], _[78] });
		// Negated copy of reference (27, 1615) into _[495]. Its counterpart _[628] negates (27,
		// 1599) into _[493], and both notify _[80].
		_[626].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1615, 7, ValueInt.valueInt1))));
		_[626].Decimals = 0;
		_[626].setObserver(new AttrRef[] { _[495], _[80] });
		// Because of this negation, a reference value of 30 lowers _[493] by 30, and so raises
		// _[514] by 30.
		_[628].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1599, 7, ValueInt.valueInt1))));
		_[628].Decimals = 0;
		_[628].setObserver(new AttrRef[] { _[493], _[80] });
		_[630].setExpr(Cache.c6.s2552);
		_[630].setObserver(_[631]);
		_[631].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[630])))));
		_[633].setExpr(Cache.c6.s2553);
		_[633].setObserver(_[634]);
		_[634].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_[613])), new ExprNotEmpty(new VariableAttr(_[633])))));
		// Reference (27, 1601) becomes the last attribute set by index. It goes into _[524] and
		// also notifies _[82].
		_[636].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1601, 7, ValueInt.valueInt1)));
		_[636].Decimals = 0;
		_[636].setObserver(new AttrRef[] { _[524], _[82] });
		((Attr)(object)subNode[0]).setExpr(40);
		((Attr)(object)subNode[1]).setExpr(636);
	}
}
