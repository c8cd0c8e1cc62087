/*
 * Wires part of a page's calculation graph by attaching expressions, restrictions, decimal
 * settings and observer links to numbered entries of formRoot.attr. Most entries form repeating
 * groups: a value that shows one of two companion values picked by an indexed reference and whose
 * restriction copies it into that companion and resets it, a flag derived from that value,
 * nine-term sums whose observers include attribute 6300, and string lookups keyed on attributes
 * 5839, 5843 and 5841. Attributes 6017 to 6025 form a small state machine around an account list
 * and a balance returned by external functions. Setup continues by calling anothermethod11 at the
 * end.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page
{
	/// <summary>
	/// Only configures attributes and evaluates nothing itself. Each attribute here is addressed by
	/// a fixed array index, so inserting or removing attributes in formRoot shifts these numbers
	/// and rewires the wrong entries. Where an attribute reads another, the reader is named in the
	/// source attribute's setObserver call, so a new dependency needs both the expression and the
	/// observer entry changed together.
	/// </summary>
	private void anothermethod10()
	{
		// Local alias for the attribute array; every setExpr, setRestriction, setObserver and
		// Decimals call below goes through these numeric indexes.
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// Flag for attribute 5950: NOT(NOT a6266 AND NotEmpty a5950) is, by De Morgan, a6266 OR
		// Empty a5950. With 6266 false and 5950 holding a value the flag is false; if 5950 is
		// empty, or 6266 is true, it is true. The same formula is reused for every flag below.
		attrs[5951].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5950])))));
		// 5952 and 5953 receive shared cached values from Cache.c4 as their expressions, and name
		// 5950 as observer, matching the later groups where the companions' observer is the value
		// attribute that reads them.
		attrs[5952].setExpr(Cache.c4.s1791);
		attrs[5952].setObserver(attrs[5950]);
		attrs[5953].setExpr(Cache.c4.s1792);
		attrs[5953].setObserver(attrs[5950]);
		// Group value: when the indexed reference (2, 41, 7, valueInt1) is true the attribute
		// shows companion 5958, otherwise companion 5957, so the same field can display one of two
		// stored values.
		attrs[5955].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[5958])
			, new VariableAttr(attrs[5957])));
		// The restriction's condition requires both IsEvalOn(1) and that 5955 is locked. Its
		// actions copy 5955 into the companion picked by the same indexed reference and then
		// assign 0 to 5955. Taken in array order, with the reference true and 5955 locked at 7,
		// 5958 becomes 7 and 5955 becomes 0; the copy is listed first so the companion gets 7 and
		// not the 0 written afterwards.
		attrs[5955].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[5955])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[5958], new VariableAttr(attrs[5955]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[5957], new VariableAttr(attrs[5955]), false) }))
			, new ActionAssign(attrs[5955], ValueInt.New(0), true)}));
		// 5956 is registered as observer because its expression below reads 5955.
		attrs[5955].setObserver(attrs[5956]);
		// Flag for 5955: true when 6266 is true or 5955 is empty, false when 6266 is false and
		// 5955 has a value.
		attrs[5956].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5955])))));
		// The two companions start from shared cached values and both name 5955 as observer, since
		// 5955's expression reads whichever one the indexed reference selects.
		attrs[5957].setExpr(Cache.c4.s1793);
		attrs[5957].setObserver(attrs[5955]);
		attrs[5958].setExpr(Cache.c4.s1794);
		attrs[5958].setObserver(attrs[5955]);
		// Second group with the same structure: 5960 shows 5963 when the indexed reference is true
		// and 5962 otherwise.
		attrs[5960].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[5963])
			, new VariableAttr(attrs[5962])));
		// Same write-back as for 5955: under IsEvalOn(1) and a locked 5960, its value goes into
		// 5963 or 5962 and 5960 is then assigned 0.
		attrs[5960].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[5960])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[5963], new VariableAttr(attrs[5960]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[5962], new VariableAttr(attrs[5960]), false) }))
			, new ActionAssign(attrs[5960], ValueInt.New(0), true)}));
		// 5961 reads 5960, so it is listed as 5960's observer.
		attrs[5960].setObserver(attrs[5961]);
		// Flag for 5960, following the same 6266-or-empty rule.
		attrs[5961].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5960])))));
		// Default cached values for the companions of 5960; both are read by 5960 and list it as
		// observer.
		attrs[5962].setExpr(Cache.c4.s1795);
		attrs[5962].setObserver(attrs[5960]);
		attrs[5963].setExpr(Cache.c4.s1796);
		attrs[5963].setObserver(attrs[5960]);
		// Third group: 5965 chooses between companions 5968 and 5967 by the same indexed
		// reference.
		attrs[5965].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[5968])
			, new VariableAttr(attrs[5967])));
		// Restriction copies a locked 5965 into the selected companion when IsEvalOn(1) holds,
		// then assigns 0 to 5965.
		attrs[5965].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[5965])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[5968], new VariableAttr(attrs[5965]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[5967], new VariableAttr(attrs[5965]), false) }))
			, new ActionAssign(attrs[5965], ValueInt.New(0), true)}));
		// 5966 is the flag attribute reading 5965, hence the observer link.
		attrs[5965].setObserver(attrs[5966]);
		attrs[5966].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5965])))));
		// Cached starting values for 5967 and 5968, each naming 5965 as the reader to notify.
		attrs[5967].setExpr(Cache.c4.s1797);
		attrs[5967].setObserver(attrs[5965]);
		attrs[5968].setExpr(Cache.c4.s1798);
		attrs[5968].setObserver(attrs[5965]);
		// Fourth group: 5970 shows 5973 or 5972 depending on the indexed reference (2, 41, 7,
		// valueInt1).
		attrs[5970].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[5973])
			, new VariableAttr(attrs[5972])));
		// Write-back restriction for 5970; the companion indexes in the actions must match those
		// in the expression above, or a stored value would land where the display never reads it.
		attrs[5970].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[5970])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[5973], new VariableAttr(attrs[5970]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[5972], new VariableAttr(attrs[5970]), false) }))
			, new ActionAssign(attrs[5970], ValueInt.New(0), true)}));
		// Observer link to the flag 5971, whose expression reads 5970.
		attrs[5970].setObserver(attrs[5971]);
		attrs[5971].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5970])))));
		// Cached defaults for the companions of 5970.
		attrs[5972].setExpr(Cache.c4.s1799);
		attrs[5972].setObserver(attrs[5970]);
		attrs[5973].setExpr(Cache.c4.s1800);
		attrs[5973].setObserver(attrs[5970]);
		// Fifth group: 5975 shows 5978 or 5977 selected by the indexed reference.
		attrs[5975].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[5978])
			, new VariableAttr(attrs[5977])));
		// Under IsEvalOn(1) and a locked 5975, copies the value into 5978 or 5977 and then assigns
		// 0 to 5975.
		attrs[5975].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[5975])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[5978], new VariableAttr(attrs[5975]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[5977], new VariableAttr(attrs[5975]), false) }))
			, new ActionAssign(attrs[5975], ValueInt.New(0), true)}));
		// 5976 reads 5975 and is therefore its observer.
		attrs[5975].setObserver(attrs[5976]);
		attrs[5976].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5975])))));
		// Cached defaults for the companions of 5975, each observed by 5975.
		attrs[5977].setExpr(Cache.c4.s1801);
		attrs[5977].setObserver(attrs[5975]);
		attrs[5978].setExpr(Cache.c4.s1802);
		attrs[5978].setObserver(attrs[5975]);
		// Total of nine attributes built as left-nested ExprAddDouble,
		// ((((((((a80+a1523)+a93)+a2966)+a4026)+a4546)+a4767)+a184)+a405). If those read 100, 200,
		// 0, 50, 0, 0, 25, 0 and 5, the result is 380. Adding or removing a term means adding or
		// removing one nesting level.
		attrs[5980].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[80]), new VariableAttr(attrs[1523])), new VariableAttr(attrs[93])), new VariableAttr(attrs[2966])), new VariableAttr(attrs[4026])), new VariableAttr(attrs[4546])), new VariableAttr(attrs[4767])), new VariableAttr(attrs[184])), new VariableAttr(attrs[405])));
		// Decimals is set to 0 for this total, as it is for every sum in this method.
		attrs[5980].Decimals = 0;
		// This total names two observers, 6300 and 5161, where most sums below name only 6300.
		attrs[5980].setObserver(new AttrRef[] { attrs[6300], attrs[5161] });
		// Sixth group of the value-and-companions pattern: 5982 shows 5985 or 5984 according to
		// the indexed reference.
		attrs[5982].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[5985])
			, new VariableAttr(attrs[5984])));
		// Restriction copies a locked 5982 into the selected companion when IsEvalOn(1) holds and
		// then assigns 0 to 5982.
		attrs[5982].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[5982])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[5985], new VariableAttr(attrs[5982]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[5984], new VariableAttr(attrs[5982]), false) }))
			, new ActionAssign(attrs[5982], ValueInt.New(0), true)}));
		// 5983 is the flag reading 5982.
		attrs[5982].setObserver(attrs[5983]);
		attrs[5983].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[5982])))));
		// Cached defaults for 5984 and 5985, both read by 5982.
		attrs[5984].setExpr(Cache.c4.s1803);
		attrs[5984].setObserver(attrs[5982]);
		attrs[5985].setExpr(Cache.c4.s1804);
		attrs[5985].setObserver(attrs[5982]);
		// Run of nine-term sums: each odd attribute from 5987 onward adds nine other attributes
		// with nested ExprAddDouble, sets Decimals to 0 and names 6300 as observer. The operand
		// indexes differ from sum to sum and are not in a fixed stride, so each list has to be
		// checked on its own when edited.
		attrs[5987].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[678]), new VariableAttr(attrs[990])), new VariableAttr(attrs[1289])), new VariableAttr(attrs[1588])), new VariableAttr(attrs[3343])), new VariableAttr(attrs[1887])), new VariableAttr(attrs[2784])), new VariableAttr(attrs[2186])), new VariableAttr(attrs[2498])));
		attrs[5987].Decimals = 0;
		attrs[5987].setObserver(attrs[6300]);
		// Same nine-term sum shape for 5989, feeding observer 6300.
		attrs[5989].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[795]), new VariableAttr(attrs[1120])), new VariableAttr(attrs[1393])), new VariableAttr(attrs[3161])), new VariableAttr(attrs[1705])), new VariableAttr(attrs[2017])), new VariableAttr(attrs[2914])), new VariableAttr(attrs[2316])), new VariableAttr(attrs[2615])));
		attrs[5989].Decimals = 0;
		attrs[5989].setObserver(attrs[6300]);
		// Nine-term sum for 5991, with 3096 and 3135 among its operands.
		attrs[5991].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[769]), new VariableAttr(attrs[1068])), new VariableAttr(attrs[3096])), new VariableAttr(attrs[3135])), new VariableAttr(attrs[1666])), new VariableAttr(attrs[1991])), new VariableAttr(attrs[2888])), new VariableAttr(attrs[2290])), new VariableAttr(attrs[2589])));
		attrs[5991].Decimals = 0;
		attrs[5991].setObserver(attrs[6300]);
		// Nine-term sum for 5993, observed by 6300.
		attrs[5993].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[652]), new VariableAttr(attrs[977])), new VariableAttr(attrs[1276])), new VariableAttr(attrs[1575])), new VariableAttr(attrs[3330])), new VariableAttr(attrs[1874])), new VariableAttr(attrs[2771])), new VariableAttr(attrs[2173])), new VariableAttr(attrs[2485])));
		attrs[5993].Decimals = 0;
		attrs[5993].setObserver(attrs[6300]);
		// Nine-term sum for 5995, observed by 6300.
		attrs[5995].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[782]), new VariableAttr(attrs[1081])), new VariableAttr(attrs[1367])), new VariableAttr(attrs[3148])), new VariableAttr(attrs[1692])), new VariableAttr(attrs[2004])), new VariableAttr(attrs[2901])), new VariableAttr(attrs[2303])), new VariableAttr(attrs[2602])));
		attrs[5995].Decimals = 0;
		attrs[5995].setObserver(attrs[6300]);
		// Nine-term sum for 5997, observed by 6300.
		attrs[5997].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[626]), new VariableAttr(attrs[938])), new VariableAttr(attrs[1250])), new VariableAttr(attrs[1549])), new VariableAttr(attrs[3304])), new VariableAttr(attrs[1848])), new VariableAttr(attrs[2745])), new VariableAttr(attrs[2147])), new VariableAttr(attrs[2459])));
		attrs[5997].Decimals = 0;
		attrs[5997].setObserver(attrs[6300]);
		// Nine-term sum for 5999, observed by 6300.
		attrs[5999].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[639]), new VariableAttr(attrs[964])), new VariableAttr(attrs[1263])), new VariableAttr(attrs[1562])), new VariableAttr(attrs[3317])), new VariableAttr(attrs[1861])), new VariableAttr(attrs[2758])), new VariableAttr(attrs[2160])), new VariableAttr(attrs[2472])));
		attrs[5999].Decimals = 0;
		attrs[5999].setObserver(attrs[6300]);
		// Nine-term sum for 6001, observed by 6300.
		attrs[6001].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[821]), new VariableAttr(attrs[1133])), new VariableAttr(attrs[1406])), new VariableAttr(attrs[3174])), new VariableAttr(attrs[1718])), new VariableAttr(attrs[2030])), new VariableAttr(attrs[2927])), new VariableAttr(attrs[2329])), new VariableAttr(attrs[2628])));
		attrs[6001].Decimals = 0;
		attrs[6001].setObserver(attrs[6300]);
		// Unlike the other sums, this one includes 6017, the signed balance built further down, as
		// its eighth term; that is why 6017 lists 6003 among its observers. If 6017 yields
		// nothing, how the addition treats it is decided by ExprAddDouble.
		attrs[6003].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[613]), new VariableAttr(attrs[925])), new VariableAttr(attrs[1224])), new VariableAttr(attrs[1510])), new VariableAttr(attrs[3291])), new VariableAttr(attrs[1835])), new VariableAttr(attrs[2134])), new VariableAttr(attrs[6017])), new VariableAttr(attrs[2446])));
		attrs[6003].Decimals = 0;
		attrs[6003].setObserver(attrs[6300]);
		// Nine-term sum for 6005, observed by 6300.
		attrs[6005].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[717]), new VariableAttr(attrs[1042])), new VariableAttr(attrs[1328])), new VariableAttr(attrs[1627])), new VariableAttr(attrs[3382])), new VariableAttr(attrs[1926])), new VariableAttr(attrs[2836])), new VariableAttr(attrs[2225])), new VariableAttr(attrs[2550])));
		attrs[6005].Decimals = 0;
		attrs[6005].setObserver(attrs[6300]);
		// Nine-term sum for 6007, observed by 6300.
		attrs[6007].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[730]), new VariableAttr(attrs[1029])), new VariableAttr(attrs[1341])), new VariableAttr(attrs[1640])), new VariableAttr(attrs[3395])), new VariableAttr(attrs[1939])), new VariableAttr(attrs[2849])), new VariableAttr(attrs[2238])), new VariableAttr(attrs[2563])));
		attrs[6007].Decimals = 0;
		attrs[6007].setObserver(attrs[6300]);
		// Nine-term sum for 6009; its last term is 1107, out of the rising order seen in most
		// other sums, so the operand order carries no meaning for the result.
		attrs[6009].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[756]), new VariableAttr(attrs[1055])), new VariableAttr(attrs[3083])), new VariableAttr(attrs[3109])), new VariableAttr(attrs[3434])), new VariableAttr(attrs[1978])), new VariableAttr(attrs[2875])), new VariableAttr(attrs[2277])), new VariableAttr(attrs[1107])));
		attrs[6009].Decimals = 0;
		attrs[6009].setObserver(attrs[6300]);
		// Nine-term sum for 6011, observed by 6300.
		attrs[6011].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[704]), new VariableAttr(attrs[1016])), new VariableAttr(attrs[1315])), new VariableAttr(attrs[1614])), new VariableAttr(attrs[3369])), new VariableAttr(attrs[1913])), new VariableAttr(attrs[2810])), new VariableAttr(attrs[2212])), new VariableAttr(attrs[2524])));
		attrs[6011].Decimals = 0;
		attrs[6011].setObserver(attrs[6300]);
		// Nine-term sum for 6013, observed by 6300.
		attrs[6013].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[743]), new VariableAttr(attrs[3057])), new VariableAttr(attrs[1354])), new VariableAttr(attrs[1653])), new VariableAttr(attrs[3421])), new VariableAttr(attrs[1952])), new VariableAttr(attrs[2862])), new VariableAttr(attrs[2264])), new VariableAttr(attrs[2576])));
		attrs[6013].Decimals = 0;
		attrs[6013].setObserver(attrs[6300]);
		// Nine-term sum for 6015, observed by 6300.
		attrs[6015].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[691]), new VariableAttr(attrs[1003])), new VariableAttr(attrs[1302])), new VariableAttr(attrs[1601])), new VariableAttr(attrs[3356])), new VariableAttr(attrs[1900])), new VariableAttr(attrs[2797])), new VariableAttr(attrs[2199])), new VariableAttr(attrs[2511])));
		attrs[6015].Decimals = 0;
		attrs[6015].setObserver(attrs[6300]);
		// Signed balance: if 6018 is true, the stored value 6025 is shown. Otherwise, if 6020 is
		// empty, nothing is shown, because the OR's first operand is the constant 0 and only the
		// emptiness test decides. Otherwise 6022 is shown, negated when 6024 is true. With 6018 =
		// 0, 6020 non-empty, 6024 = 1 and 6022 = 250, the result is -250.
		attrs[6017].setExpr(new ExprIf(new VariableAttr(attrs[6018])
			, new VariableAttr(attrs[6025])
			, new ExprIf(new ExprOrBool(
				ValueInt.New(0)
				, new ExprEmpty(new VariableAttr(attrs[6020])))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(attrs[6024])
					, new ExprUminusDouble(new VariableAttr(attrs[6022]))
					, new VariableAttr(attrs[6022])))));
		attrs[6017].Decimals = 0;
		// The condition is the constant 1, so both actions apply whenever the restriction is
		// evaluated. If 6017 is locked, the account lists 6020 and 6021 are cleared and 6023 and
		// 6024 are assigned 0; otherwise the shared action list Cache.c1.ea18 is used. Then 6025
		// stores 6017's value when 6018 is true or 6020 is empty, and is set to nothing otherwise.
		attrs[6017].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[6017]))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6020], new ExprList(new Expr[0]), false)
					, new ActionAssign(attrs[6021], new ExprList(new Expr[0]), false)
					, new ActionAssign(attrs[6023], ValueInt.New(0), true)
					, new ActionAssign(attrs[6024], ValueInt.New(0), true) })
				, new ActionList(Cache.c1.ea18))
			, new ExprIf(new ExprOrBool(
				new VariableAttr(attrs[6018])
				, new ExprOrBool(
					ValueInt.New(0)
					, new ExprEmpty(new VariableAttr(attrs[6020]))))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6025], new VariableAttr(attrs[6017]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[6025], ValueNothing.valueNothing, false) }))}));
		// Readers of 6017: 6003 adds it into its sum, and 6223 and 5835 are also notified.
		attrs[6017].setObserver(new AttrRef[] { attrs[6223], attrs[6003], attrs[5835] });
		// 6018 starts at 1, so by default 6017 shows the stored value 6025 rather than the
		// computed balance.
		attrs[6018].setExpr(1);
		// When 6018 becomes false, 6017 is assigned 0, dropping the stored value before the
		// computed path takes over; when it is true, Cache.c1.ea18 is used instead.
		attrs[6018].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[6018]))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6017], ValueInt.New(0), true) })
				, new ActionList(Cache.c1.ea18))}));
		// 6017 reads 6018 in its first branch, hence the observer link.
		attrs[6018].setObserver(attrs[6017]);
		// 6019 starts at 0; it acts as a switch that allows one live balance lookup in 6022 and is
		// set to 1 by 6021's restriction.
		attrs[6019].setExpr(0);
		// The condition is 6019 itself, so these actions apply only while it is true. 6020 is
		// filled from GetAccountsOnRowManager(6021, 0). If that result has length 0 while 6021 has
		// at least one entry and 6017 is not locked, 6020 becomes a one-element list holding
		// nothing, so its length is 1 rather than 0.
		attrs[6019].setRestriction(new Restriction(new VariableAttr(attrs[6019])
			, new Expr[] {new ActionAssign(attrs[6020], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[6021]), ValueInt.New(0)}, Cache.c1.ta170), false)
			, new ExprIf(new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(new ExprLength(new VariableAttr(attrs[6020])), ValueInt.valueInt0)
					, new ExprGtInt(new ExprLength(new VariableAttr(attrs[6021])), ValueInt.valueInt0))
				, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[6017])), ValueInt.New(0)))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6020], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
				, new ActionList(Cache.c1.ea18))}));
		// 6022 reads 6019 in its condition and is the only observer listed.
		attrs[6019].setObserver(new AttrRef[] { attrs[6022] });
		// 6020 starts as an empty list, so before any lookup 6017's Empty test is true and 6017
		// yields nothing unless 6018 is set.
		attrs[6020].setExpr(new ExprList(new Expr[0]));
		attrs[6020].setObserver(attrs[6017]);
		// 6021 starts as an empty list; with length 0, the placeholder rule in 6019 and below
		// never fires.
		attrs[6021].setExpr(new ExprList(new Expr[0]));
		// Constant condition 1. When 6019 is true, repeats 6019's own actions: refresh 6020 from
		// GetAccountsOnRowManager on 6021, and insert the one-element placeholder list under the
		// same length and lock test. In every case 6019 is then assigned 1, which arms the live
		// lookup in 6022.
		attrs[6021].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {new ExprIf(new VariableAttr(attrs[6019])
				, new ActionList(new Expr[] {new ActionAssign(attrs[6020], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[6021]), ValueInt.New(0)}, Cache.c1.ta170), false)
					, new ExprIf(new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attrs[6020])), ValueInt.valueInt0)
							, new ExprGtInt(new ExprLength(new VariableAttr(attrs[6021])), ValueInt.valueInt0))
						, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[6017])), ValueInt.New(0)))
						, new ActionList(new Expr[] {new ActionAssign(attrs[6020], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
						, new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18))
			, new ActionAssign(attrs[6019], ValueInt.New(1), false)}));
		// 6022 reads 6021 as the argument of GetSaldoFromAccountRowList, so it is notified when
		// 6021 changes.
		attrs[6021].setObserver(attrs[6022]);
		// Balance: when 6019 and the indexed reference (2, 40, 7, valueInt1) are both true,
		// GetSaldoFromAccountRowList(6021, 0, 0) is called and typed as currency; otherwise the
		// last cached balance in 6023 is returned. The reference here uses 40, unlike the 41 used
		// by the value groups.
		attrs[6022].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attrs[6019])
			, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[6021]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185)
			, new VariableAttr(attrs[6023])));
		// Under the same condition as the live branch, 6019 is assigned 0 and the fresh balance is
		// copied into 6023. Later evaluations then take the 6023 branch until 6021's restriction
		// sets 6019 back to 1, so the external call runs once per arming.
		attrs[6022].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[6019])
			, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new Expr[] {new ActionAssign(attrs[6019], ValueInt.New(0), false)
			, new ActionAssign(attrs[6023], new VariableAttr(attrs[6022]), false)}));
		// 6017 is the only reader of 6022, which it shows or negates.
		attrs[6022].setObserver(new AttrRef[] { attrs[6017] });
		// 6023 holds the cached balance and starts as nothing, so before any lookup 6022 yields
		// nothing.
		attrs[6023].setExpr(ValueNothing.valueNothing);
		attrs[6023].setObserver(attrs[6022]);
		// 6024 decides the sign in 6017; 0 by default keeps the balance positive, and 6017's
		// restriction assigns 0 again when 6017 is locked.
		attrs[6024].setExpr(0);
		attrs[6024].setObserver(attrs[6017]);
		// 6025 holds the value stored by 6017's restriction and starts as nothing, so with 6018 at
		// its default of 1, 6017 yields nothing until a value is stored.
		attrs[6025].setExpr(ValueNothing.valueNothing);
		attrs[6025].setObserver(attrs[6017]);
		// Nine-term sums resume with 6027, each with Decimals 0 and observer 6300.
		attrs[6027].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[847]), new VariableAttr(attrs[1159])), new VariableAttr(attrs[1432])), new VariableAttr(attrs[3200])), new VariableAttr(attrs[1744])), new VariableAttr(attrs[2056])), new VariableAttr(attrs[2953])), new VariableAttr(attrs[2355])), new VariableAttr(attrs[2654])));
		attrs[6027].Decimals = 0;
		attrs[6027].setObserver(attrs[6300]);
		// Nine-term sum for 6029, observed by 6300.
		attrs[6029].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[834]), new VariableAttr(attrs[1146])), new VariableAttr(attrs[1419])), new VariableAttr(attrs[3187])), new VariableAttr(attrs[1731])), new VariableAttr(attrs[2043])), new VariableAttr(attrs[2940])), new VariableAttr(attrs[2342])), new VariableAttr(attrs[2641])));
		attrs[6029].Decimals = 0;
		attrs[6029].setObserver(attrs[6300]);
		// Nine-term sum for 6031, observed by 6300.
		attrs[6031].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[860]), new VariableAttr(attrs[3070])), new VariableAttr(attrs[1445])), new VariableAttr(attrs[3213])), new VariableAttr(attrs[1757])), new VariableAttr(attrs[2069])), new VariableAttr(attrs[2992])), new VariableAttr(attrs[2368])), new VariableAttr(attrs[2667])));
		attrs[6031].Decimals = 0;
		attrs[6031].setObserver(attrs[6300]);
		// Nine-term sum for 6033, drawn from a different range of operands (4169 to 4780, 197 and
		// 418), and observed by both 6300 and 5161 like 5980.
		attrs[6033].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[4169]), new VariableAttr(attrs[4312])), new VariableAttr(attrs[4455])), new VariableAttr(attrs[4598])), new VariableAttr(attrs[4741])), new VariableAttr(attrs[4559])), new VariableAttr(attrs[4780])), new VariableAttr(attrs[197])), new VariableAttr(attrs[418])));
		attrs[6033].Decimals = 0;
		attrs[6033].setObserver(new AttrRef[] { attrs[6300], attrs[5161] });
		// Nine-term sum for 6035, observed by 6300.
		attrs[6035].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[873]), new VariableAttr(attrs[1172])), new VariableAttr(attrs[1458])), new VariableAttr(attrs[3226])), new VariableAttr(attrs[1770])), new VariableAttr(attrs[2082])), new VariableAttr(attrs[3005])), new VariableAttr(attrs[2381])), new VariableAttr(attrs[2693])));
		attrs[6035].Decimals = 0;
		attrs[6035].setObserver(attrs[6300]);
		// Value group for 6037, choosing 6040 or 6039 by the indexed reference.
		attrs[6037].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[6040])
			, new VariableAttr(attrs[6039])));
		// Write-back restriction for 6037 in the same form as the earlier groups.
		attrs[6037].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[6037])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6040], new VariableAttr(attrs[6037]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[6039], new VariableAttr(attrs[6037]), false) }))
			, new ActionAssign(attrs[6037], ValueInt.New(0), true)}));
		// Besides its flag 6038, attribute 32 is also notified of changes to 6037.
		attrs[6037].setObserver(new AttrRef[] { attrs[6038], attrs[32] });
		// Flag for 6037: true when 6266 is true or 6037 is empty.
		attrs[6038].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[6037])))));
		// Cached defaults for the companions of 6037.
		attrs[6039].setExpr(Cache.c4.s1805);
		attrs[6039].setObserver(attrs[6037]);
		attrs[6040].setExpr(Cache.c4.s1806);
		attrs[6040].setObserver(attrs[6037]);
		// Value group for 6042, choosing 6045 or 6044 by the indexed reference.
		attrs[6042].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[6045])
			, new VariableAttr(attrs[6044])));
		// Write-back restriction for 6042: copy into the selected companion, then assign 0.
		attrs[6042].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[6042])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6045], new VariableAttr(attrs[6042]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[6044], new VariableAttr(attrs[6042]), false) }))
			, new ActionAssign(attrs[6042], ValueInt.New(0), true)}));
		// 6043 reads 6042 and is its observer.
		attrs[6042].setObserver(attrs[6043]);
		attrs[6043].setExpr(new ExprNot(new ExprAndBool(
			new ExprNot(new VariableAttr(attrs[6266]))
			, new ExprNotEmpty(new VariableAttr(attrs[6042])))));
		// Cached defaults for the companions of 6042.
		attrs[6044].setExpr(Cache.c4.s1807);
		attrs[6044].setObserver(attrs[6042]);
		attrs[6045].setExpr(Cache.c4.s1808);
		attrs[6045].setObserver(attrs[6042]);
		// Three more nine-term sums, 6047, 6049 and 6051, each with Decimals 0 and observer 6300.
		attrs[6047].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[899]), new VariableAttr(attrs[1198])), new VariableAttr(attrs[1484])), new VariableAttr(attrs[3252])), new VariableAttr(attrs[1796])), new VariableAttr(attrs[3447])), new VariableAttr(attrs[3031])), new VariableAttr(attrs[2420])), new VariableAttr(attrs[2719])));
		attrs[6047].Decimals = 0;
		attrs[6047].setObserver(attrs[6300]);
		// Nine-term sum for 6049, observed by 6300.
		attrs[6049].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[886]), new VariableAttr(attrs[1185])), new VariableAttr(attrs[1471])), new VariableAttr(attrs[3239])), new VariableAttr(attrs[1783])), new VariableAttr(attrs[2095])), new VariableAttr(attrs[3018])), new VariableAttr(attrs[2407])), new VariableAttr(attrs[2706])));
		attrs[6049].Decimals = 0;
		attrs[6049].setObserver(attrs[6300]);
		// Nine-term sum for 6051, observed by 6300.
		attrs[6051].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[912]), new VariableAttr(attrs[1211])), new VariableAttr(attrs[1497])), new VariableAttr(attrs[3278])), new VariableAttr(attrs[1809])), new VariableAttr(attrs[2121])), new VariableAttr(attrs[3044])), new VariableAttr(attrs[2433])), new VariableAttr(attrs[2732])));
		attrs[6051].Decimals = 0;
		attrs[6051].setObserver(attrs[6300]);
		// Value group for 6053. Here the companions 6055 and 6054 are computed lookups rather than
		// cached defaults, and no flag attribute is wired for 6053.
		attrs[6053].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[6055])
			, new VariableAttr(attrs[6054])));
		// Write-back restriction for 6053; assigning into 6054 or 6055 stores over their lookup
		// expressions in whatever way ActionAssign handles computed attributes.
		attrs[6053].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[6053])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6055], new VariableAttr(attrs[6053]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[6054], new VariableAttr(attrs[6053]), false) }))
			, new ActionAssign(attrs[6053], ValueInt.New(0), true)}));
		// Lookup keyed on 5839: a chain of string equality tests where the first matching key
		// decides the result and no match yields nothing. Several keys share a result; for example
		// s1717 and s1718 both map to s1826, and s1721 and s1722 both map to valueString0. Editing
		// an entry means changing both the key and its result at the same depth.
		attrs[6054].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c2.s708)
			, ValueString.valueString0
			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1697)
				, Cache.c4.s1809
				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1733)
					, Cache.c4.s1810
					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1699)
						, Cache.c4.s1811
						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1700)
							, Cache.c4.s1710
							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1701)
								, Cache.c4.s1812
								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1702)
									, Cache.c4.s1813
									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1704)
										, Cache.c4.s1814
										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1705)
											, Cache.c4.s1815
											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1706)
												, Cache.c4.s1816
												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1707)
													, Cache.c4.s1817
													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1708)
														, Cache.c4.s1818
														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1709)
															, Cache.c4.s1819
															, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1711)
																, Cache.c4.s1820
																, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1712)
																	, Cache.c4.s1821
																	, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1713)
																		, Cache.c4.s1822
																		, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1714)
																			, Cache.c4.s1823
																			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1715)
																				, Cache.c4.s1824
																				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1716)
																					, Cache.c4.s1825
																					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1717)
																						, Cache.c4.s1826
																						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1718)
																							, Cache.c4.s1826
																							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1720)
																								, Cache.c4.s1810
																								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1721)
																									, ValueString.valueString0
																									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1722)
																										, ValueString.valueString0
																										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1723)
																											, Cache.c4.s1827
																											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1724)
																												, Cache.c4.s1828
																												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1725)
																													, Cache.c4.s1821
																													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1726)
																														, Cache.c4.s1829
																														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1728)
																															, Cache.c4.s1830
																															, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		// 6053 reads 6054 when the indexed reference is false, hence the observer link.
		attrs[6054].setObserver(attrs[6053]);
		// Second lookup on 5839, used when the indexed reference is true. Its keys differ slightly
		// from 6054's: s1730 appears where 6054 has s1720, and s1711 is tested before s1708. Both
		// s1697 and s1733 map to s1831.
		attrs[6055].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c2.s708)
			, ValueString.valueString0
			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1697)
				, Cache.c4.s1831
				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1733)
					, Cache.c4.s1831
					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1699)
						, Cache.c4.s1832
						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1700)
							, Cache.c4.s1833
							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1701)
								, Cache.c4.s1834
								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1702)
									, Cache.c4.s1835
									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1704)
										, Cache.c4.s1836
										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1705)
											, Cache.c4.s1837
											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1706)
												, Cache.c4.s1838
												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1707)
													, Cache.c4.s1839
													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1709)
														, Cache.c4.s1840
														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1711)
															, Cache.c4.s1748
															, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1708)
																, Cache.c4.s1841
																, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1712)
																	, Cache.c4.s1842
																	, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1713)
																		, Cache.c4.s1843
																		, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1714)
																			, Cache.c4.s1844
																			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1715)
																				, Cache.c4.s1845
																				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1716)
																					, Cache.c4.s1846
																					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1717)
																						, Cache.c4.s1847
																						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1718)
																							, Cache.c4.s1847
																							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1730)
																								, Cache.c4.s1837
																								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1721)
																									, ValueString.valueString0
																									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1722)
																										, ValueString.valueString0
																										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1723)
																											, Cache.c4.s1848
																											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1724)
																												, Cache.c4.s1849
																												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1725)
																													, Cache.c4.s1850
																													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1726)
																														, Cache.c4.s1851
																														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5839]), Cache.c4.s1728)
																															, Cache.c4.s1852
																															, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		// 6055 is read by 6053, which it names as observer.
		attrs[6055].setObserver(attrs[6053]);
		// Value group for 6057, built like 6053 but with lookups keyed on 5843.
		attrs[6057].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[6059])
			, new VariableAttr(attrs[6058])));
		// Write-back restriction for 6057 into 6059 or 6058, followed by assigning 0.
		attrs[6057].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[6057])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6059], new VariableAttr(attrs[6057]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[6058], new VariableAttr(attrs[6057]), false) }))
			, new ActionAssign(attrs[6057], ValueInt.New(0), true)}));
		// Same key chain as 6054 but keyed on 5843. A few results differ: s1702 maps to s1853,
		// s1715 to s1854, s1717 to s1855 and s1718 to s1856, where 6054 uses s1813, s1824, s1826
		// and s1826.
		attrs[6058].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c2.s708)
			, ValueString.valueString0
			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1697)
				, Cache.c4.s1809
				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1733)
					, Cache.c4.s1810
					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1699)
						, Cache.c4.s1811
						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1700)
							, Cache.c4.s1710
							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1701)
								, Cache.c4.s1812
								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1702)
									, Cache.c4.s1853
									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1704)
										, Cache.c4.s1814
										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1705)
											, Cache.c4.s1815
											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1706)
												, Cache.c4.s1816
												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1707)
													, Cache.c4.s1817
													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1708)
														, Cache.c4.s1818
														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1709)
															, Cache.c4.s1819
															, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1711)
																, Cache.c4.s1820
																, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1712)
																	, Cache.c4.s1821
																	, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1713)
																		, Cache.c4.s1822
																		, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1714)
																			, Cache.c4.s1823
																			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1715)
																				, Cache.c4.s1854
																				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1716)
																					, Cache.c4.s1825
																					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1717)
																						, Cache.c4.s1855
																						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1718)
																							, Cache.c4.s1856
																							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1720)
																								, Cache.c4.s1810
																								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1721)
																									, ValueString.valueString0
																									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1722)
																										, ValueString.valueString0
																										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1723)
																											, Cache.c4.s1827
																											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1724)
																												, Cache.c4.s1828
																												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1725)
																													, Cache.c4.s1821
																													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1726)
																														, Cache.c4.s1829
																														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1728)
																															, Cache.c4.s1830
																															, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		// 6057 reads 6058 when the indexed reference is false.
		attrs[6058].setObserver(attrs[6057]);
		// Lookup on 5843 with the same keys and results as 6055, used when the indexed reference
		// is true.
		attrs[6059].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c2.s708)
			, ValueString.valueString0
			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1697)
				, Cache.c4.s1831
				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1733)
					, Cache.c4.s1831
					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1699)
						, Cache.c4.s1832
						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1700)
							, Cache.c4.s1833
							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1701)
								, Cache.c4.s1834
								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1702)
									, Cache.c4.s1835
									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1704)
										, Cache.c4.s1836
										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1705)
											, Cache.c4.s1837
											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1706)
												, Cache.c4.s1838
												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1707)
													, Cache.c4.s1839
													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1709)
														, Cache.c4.s1840
														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1711)
															, Cache.c4.s1748
															, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1708)
																, Cache.c4.s1841
																, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1712)
																	, Cache.c4.s1842
																	, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1713)
																		, Cache.c4.s1843
																		, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1714)
																			, Cache.c4.s1844
																			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1715)
																				, Cache.c4.s1845
																				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1716)
																					, Cache.c4.s1846
																					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1717)
																						, Cache.c4.s1847
																						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1718)
																							, Cache.c4.s1847
																							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1730)
																								, Cache.c4.s1837
																								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1721)
																									, ValueString.valueString0
																									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1722)
																										, ValueString.valueString0
																										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1723)
																											, Cache.c4.s1848
																											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1724)
																												, Cache.c4.s1849
																												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1725)
																													, Cache.c4.s1850
																													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1726)
																														, Cache.c4.s1851
																														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5843]), Cache.c4.s1728)
																															, Cache.c4.s1852
																															, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		// 6059 is read by 6057 and names it as observer.
		attrs[6059].setObserver(attrs[6057]);
		// Value group for 6061, keyed through 5841; it reads 6063 when the indexed reference is
		// true and 6062 otherwise.
		attrs[6061].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
			, new VariableAttr(attrs[6063])
			, new VariableAttr(attrs[6062])));
		// Write-back restriction for 6061, copying into 6063 or 6062 and then assigning 0.
		attrs[6061].setRestriction(new Restriction(new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
			, new ExprIsLocked(new VariableAttr(attrs[6061])))
			, new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new Expr[] {new ActionAssign(attrs[6063], new VariableAttr(attrs[6061]), false) })
				, new ActionList(new Expr[] {new ActionAssign(attrs[6062], new VariableAttr(attrs[6061]), false) }))
			, new ActionAssign(attrs[6061], ValueInt.New(0), true)}));
		// Lookup on 5841 with the same keys and results as 6054, so 6054, 6058 and 6062 behave
		// alike apart from their key attribute and the four results that differ in 6058.
		attrs[6062].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c2.s708)
			, ValueString.valueString0
			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1697)
				, Cache.c4.s1809
				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1733)
					, Cache.c4.s1810
					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1699)
						, Cache.c4.s1811
						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1700)
							, Cache.c4.s1710
							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1701)
								, Cache.c4.s1812
								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1702)
									, Cache.c4.s1813
									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1704)
										, Cache.c4.s1814
										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1705)
											, Cache.c4.s1815
											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1706)
												, Cache.c4.s1816
												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1707)
													, Cache.c4.s1817
													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1708)
														, Cache.c4.s1818
														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1709)
															, Cache.c4.s1819
															, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1711)
																, Cache.c4.s1820
																, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1712)
																	, Cache.c4.s1821
																	, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1713)
																		, Cache.c4.s1822
																		, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1714)
																			, Cache.c4.s1823
																			, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1715)
																				, Cache.c4.s1824
																				, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1716)
																					, Cache.c4.s1825
																					, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1717)
																						, Cache.c4.s1826
																						, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1718)
																							, Cache.c4.s1826
																							, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1720)
																								, Cache.c4.s1810
																								, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1721)
																									, ValueString.valueString0
																									, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1722)
																										, ValueString.valueString0
																										, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1723)
																											, Cache.c4.s1827
																											, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1724)
																												, Cache.c4.s1828
																												, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1725)
																													, Cache.c4.s1821
																													, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1726)
																														, Cache.c4.s1829
																														, new ExprIf(new ExprEqqString(new VariableAttr(attrs[5841]), Cache.c4.s1728)
																															, Cache.c4.s1830
																															, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		// 6061 reads 6062 and is registered as its observer.
		attrs[6062].setObserver(attrs[6061]);
		// Setup continues in anothermethod11, so anything configured there comes after the
		// attributes wired here.
		anothermethod11();
	}
}
