/*
 * Builds the formula graph of this page: once the base and sub-node references are built, slots of
 * formRoot.attr get an expression, often a Decimals setting of 0, and a list of observers.
 * Wherever an observer's own expression is set here, that expression reads the slot that lists it.
 * Amounts read through AttrRefWithIndex feed four totals (b[111], b[113], b[156] and b[167]).
 * Their differences b[154] and b[169] drive a choice by sign in b[151]. Paired amounts are tested
 * against zero by check slots, and many other slots get a companion flag built from b[358].
 */
using LandaRio.Delf.Base;

public partial class Page__BPR689__sid1 : Page {
	/// <summary>
	/// Work runs in this order: initSubNodeHash, then base.buildRef unless the flag is set, then
	/// each sub-node's buildRef, then this page's expressions and observers, then anothermethod0.
	/// Slots are reached by fixed indexes up to 358, so formRoot.attr must hold at least 359
	/// entries; a shorter array throws IndexOutOfRangeException at the first index past its end.
	/// </summary>
	public override void buildRef() {
		// b holds the reference read once from formRoot.attr; every setExpr, Decimals and
		// setObserver call below goes through it.
		Attr[] b = formRoot.attr ;
		Section[] c = formRoot.node ;
		// Runs on every call, including repeat calls where the guarded base step below is skipped.
		base.initSubNodeHash() ;
		// base.buildRef is skipped only when buildRef_hasBeenCalled is already true; the sub-node
		// loop and all wiring below still run on every call.
		if (!(this.buildRef_hasBeenCalled)) {
			base.buildRef() ;
		}
		// Each sub-node's buildRef is called in array order before this page attaches any of its
		// own expressions; with an empty subNode array the loop does nothing.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// Slots 40 to 45 get fixed expressions: the numbers 1, 2 and 1 in slots 40, 41 and 45, and
		// ValueNothing.valueNothing in slots 42 to 44. No observers are registered for them here.
		b[40].setExpr(1);
		b[41].setExpr(2);
		b[42].setExpr(ValueNothing.valueNothing);
		b[43].setExpr(ValueNothing.valueNothing);
		b[44].setExpr(ValueNothing.valueNothing);
		b[45].setExpr(1);
		// b[61] and b[63] get two separate ExprNeqString instances with the same operands, each
		// true when the string in b[324] differs from ValueString.valueString0. No observer is
		// registered on b[324] in this method.
		b[61].setExpr(new ExprNeqString(new VariableAttr(b[324]),ValueString.valueString0));
		b[63].setExpr(new ExprNeqString(new VariableAttr(b[324]),ValueString.valueString0));
		// b[65] yields the value read through AttrRefWithIndex(0,191,...) when the condition
		// b[344] holds, and nothing otherwise; b[344] is used directly as the condition here.
		b[65].setExpr(new ExprIf(new VariableAttr(b[344]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// Unlike b[65], b[67] compares b[344] with the integer 1 through ExprEqqInt, so it reads
		// its own reference only when b[344] equals 1; any other value, 0 included, yields
		// nothing.
		b[67].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[344]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// From here on, many fixed or cached values are paired with the next slot as a flag. The
		// value slot lists that flag as its only observer, and the flag reads the value slot.
		b[69].setExpr(Cache.c6.s2536);
		b[69].setObserver(b[70]);
		// The flag is NOT(NOT b[358] AND notEmpty(b[69])), which by De Morgan equals b[358] OR
		// b[69] is empty. Worked case: with b[358] false and b[69] non-empty, the inner AND is
		// true and b[70] is false. If b[358] is true or b[69] is empty, b[70] is true.
		b[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[69])))));
		// Amount slots read through AttrRefWithIndex get Decimals 0 and two observers: a check
		// slot (here b[178]) and one total (here b[111]). Both of those expressions read b[72].
		b[72].setExpr(new VariableAttr(new AttrRefWithIndex(27,1635,7,ValueInt.valueInt1)));
		b[72].Decimals = 0;
		b[72].setObserver(b[178],b[111]);
		// b[74] and b[115] are the only reference-based slots that get the b[358]/empty flag
		// instead of amount handling. Neither gets a Decimals setting, and no total lists them.
		b[74].setExpr(new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)));
		b[74].setObserver(b[75]);
		b[75].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[74])))));
		b[77].setExpr(Cache.c6.s2537);
		b[77].setObserver(b[78]);
		b[78].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[77])))));
		// b[80] and b[82] form a pair: b[80] goes into b[113], b[82] goes into b[111], and check
		// b[186] tests both. The same shape holds for (87,89) with b[182], (94,96) with b[180],
		// (101,103) with b[188] and (107,109) with b[184].
		b[80].setExpr(new VariableAttr(new AttrRefWithIndex(27,1639,7,ValueInt.valueInt1)));
		b[80].Decimals = 0;
		b[80].setObserver(b[186],b[113]);
		b[82].setExpr(new VariableAttr(new AttrRefWithIndex(27,1641,7,ValueInt.valueInt1)));
		b[82].Decimals = 0;
		b[82].setObserver(b[186],b[111]);
		b[84].setExpr(Cache.c6.s2538);
		b[84].setObserver(b[85]);
		b[85].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[84])))));
		b[87].setExpr(new VariableAttr(new AttrRefWithIndex(27,1645,7,ValueInt.valueInt1)));
		b[87].Decimals = 0;
		b[87].setObserver(b[182],b[113]);
		b[89].setExpr(new VariableAttr(new AttrRefWithIndex(27,1647,7,ValueInt.valueInt1)));
		b[89].Decimals = 0;
		b[89].setObserver(b[182],b[111]);
		b[91].setExpr(Cache.c6.s2539);
		b[91].setObserver(b[92]);
		b[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[91])))));
		b[94].setExpr(new VariableAttr(new AttrRefWithIndex(27,1651,7,ValueInt.valueInt1)));
		b[94].Decimals = 0;
		b[94].setObserver(b[180],b[113]);
		b[96].setExpr(new VariableAttr(new AttrRefWithIndex(27,1653,7,ValueInt.valueInt1)));
		b[96].Decimals = 0;
		b[96].setObserver(b[180],b[111]);
		b[98].setExpr(Cache.c6.s2540);
		b[98].setObserver(b[99]);
		b[99].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[98])))));
		b[101].setExpr(new VariableAttr(new AttrRefWithIndex(27,1657,7,ValueInt.valueInt1)));
		b[101].Decimals = 0;
		b[101].setObserver(b[188],b[113]);
		b[103].setExpr(new VariableAttr(new AttrRefWithIndex(27,1659,7,ValueInt.valueInt1)));
		b[103].Decimals = 0;
		b[103].setObserver(b[188],b[111]);
		// b[105] is set to nothing with no observers. b[107] and b[109] are also set to nothing,
		// but they are wired as an amount pair: Decimals 0, summed into b[113] and b[111], and
		// tested by check b[184].
		b[105].setExpr(ValueNothing.valueNothing);
		b[107].setExpr(ValueNothing.valueNothing);
		b[107].Decimals = 0;
		b[107].setObserver(b[184],b[113]);
		b[109].setExpr(ValueNothing.valueNothing);
		b[109].Decimals = 0;
		b[109].setObserver(b[184],b[111]);
		// b[111] is a left-nested ExprAddDouble chain over eight slots: 72, 82, 89, 96, 103, 109,
		// 272 and 270. b[272] negates its source, so a source value of 30 lowers the total by 30.
		// Example: b[72]=100, b[82]=50, a source of 30 behind b[272] and all else 0 give 100+50-30
		// = 120.
		b[111].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[72]),new VariableAttr(b[82])),new VariableAttr(b[89])),new VariableAttr(b[96])),new VariableAttr(b[103])),new VariableAttr(b[109])),new VariableAttr(b[272])),new VariableAttr(b[270])));
		b[111].Decimals = 0;
		b[111].setObserver(b[169]);
		// b[113] is the matching eight-term sum of slots 118, 80, 87, 94, 101, 107, 256 and 260.
		// Each term shares a check or observer slot with one term of b[111]: 256 with 272 through
		// b[284], and 260 with 270 through b[282]. b[256] is negated. The only observer is b[154],
		// which subtracts b[113].
		b[113].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[118]),new VariableAttr(b[80])),new VariableAttr(b[87])),new VariableAttr(b[94])),new VariableAttr(b[101])),new VariableAttr(b[107])),new VariableAttr(b[256])),new VariableAttr(b[260])));
		b[113].Decimals = 0;
		b[113].setObserver(b[154]);
		// Like b[74], b[115] is read through an AttrRefWithIndex yet is treated as a flagged
		// value, not an amount. Its only observer is b[116].
		b[115].setExpr(new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)));
		b[115].setObserver(b[116]);
		b[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[115])))));
		b[118].setExpr(new VariableAttr(new AttrRefWithIndex(27,1667,7,ValueInt.valueInt1)));
		b[118].Decimals = 0;
		b[118].setObserver(b[178],b[113]);
		// b[120] and b[161] take their fixed value from Cache.c10 rather than Cache.c6, but they
		// get the same flag wiring as the other cached values.
		b[120].setExpr(Cache.c10.s4933);
		b[120].setObserver(b[121]);
		b[121].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[120])))));
		b[123].setExpr(new VariableAttr(new AttrRefWithIndex(27,1669,7,ValueInt.valueInt1)));
		b[123].Decimals = 0;
		b[123].setObserver(b[192],b[167]);
		b[125].setExpr(new VariableAttr(new AttrRefWithIndex(27,1671,7,ValueInt.valueInt1)));
		b[125].Decimals = 0;
		b[125].setObserver(b[196],b[156]);
		b[127].setExpr(Cache.c6.s2541);
		b[127].setObserver(b[128]);
		b[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[127])))));
		b[130].setExpr(new VariableAttr(new AttrRefWithIndex(27,1675,7,ValueInt.valueInt1)));
		b[130].Decimals = 0;
		b[130].setObserver(b[196],b[167]);
		b[132].setExpr(new VariableAttr(new AttrRefWithIndex(27,1677,7,ValueInt.valueInt1)));
		b[132].Decimals = 0;
		b[132].setObserver(b[192],b[156]);
		// b[134] takes the same cached value, Cache.c6.s2538, as b[84]. The two slots still have
		// separate flags (b[135] and b[85]), because each flag reads only its own slot.
		b[134].setExpr(Cache.c6.s2538);
		b[134].setObserver(b[135]);
		b[135].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[134])))));
		b[137].setExpr(Cache.c6.s2542);
		b[137].setObserver(b[138]);
		b[138].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[137])))));
		b[140].setExpr(new VariableAttr(new AttrRefWithIndex(27,1683,7,ValueInt.valueInt1)));
		b[140].Decimals = 0;
		b[140].setObserver(b[198],b[167]);
		b[142].setExpr(new VariableAttr(new AttrRefWithIndex(27,1685,7,ValueInt.valueInt1)));
		b[142].Decimals = 0;
		b[142].setObserver(b[198],b[156]);
		b[144].setExpr(Cache.c6.s2543);
		b[144].setObserver(b[145]);
		b[145].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[144])))));
		b[147].setExpr(new VariableAttr(new AttrRefWithIndex(27,1689,7,ValueInt.valueInt1)));
		// Slots 123 to 149 repeat the pairing for the second pair of totals. The first slot of
		// each pair (123, 130, 140, 147) is summed into b[167], and the second (132, 125, 142,
		// 149) into b[156]. b[130] pairs with b[125] through check b[196], although b[125] is
		// wired first.
		b[147].Decimals = 0;
		b[147].setObserver(b[194],b[167]);
		b[149].setExpr(new VariableAttr(new AttrRefWithIndex(27,1691,7,ValueInt.valueInt1)));
		b[149].Decimals = 0;
		b[149].setObserver(b[194],b[156]);
		// b[151] picks a cached value by the signs of b[154] and b[169]: s4934 when both are at
		// least 0, s4935 when both are at most 0, s4936 when they differ, otherwise nothing. Tests
		// run in order, so both at 0 gives s4934. Example: 5 and -3 fail the first two tests and
		// pass the third, giving s4936. With -2 and 0, the first test fails and the second passes,
		// giving s4935.
		b[151].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(b[154]),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(b[169]),ValueInt.valueInt0)),Cache.c10.s4934,new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(b[154]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(b[169]),ValueInt.valueInt0)),Cache.c10.s4935,new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(b[154]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(b[169]),ValueInt.valueInt0)),Cache.c10.s4936,new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(b[154]),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(b[169]),ValueInt.valueInt0)),Cache.c10.s4936,ValueNothing.valueNothing)))));
		// b[151] gets the same flag wiring, so b[152] is true when b[358] holds or b[151] is
		// empty.
		b[151].setObserver(b[152]);
		b[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[151])))));
		// b[154] = b[167] - b[113]; for example, b[167]=400 and b[113]=150 give 250. b[154] and
		// b[169] each list b[151] as their sole observer, passed as an explicit AttrRef array.
		b[154].setExpr(new ExprSubDouble(new VariableAttr(b[167]),new VariableAttr(b[113])));
		b[154].Decimals = 0;
		b[154].setObserver(new AttrRef[]{b[151]});
		// b[156] adds eighteen slots in a left-nested ExprAddDouble chain. At each position its
		// term is the partner, by check or shared observer, of b[167]'s term at the same position;
		// for example, 176 pairs with 174 and 132 with 123. The only observer is b[169], which
		// subtracts b[111] from it.
		b[156].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[176]),new VariableAttr(b[132])),new VariableAttr(b[125])),new VariableAttr(b[142])),new VariableAttr(b[149])),new VariableAttr(b[222])),new VariableAttr(b[226])),new VariableAttr(b[230])),new VariableAttr(b[234])),new VariableAttr(b[266])),new VariableAttr(b[268])),new VariableAttr(b[276])),new VariableAttr(b[297])),new VariableAttr(b[274])),new VariableAttr(b[308])),new VariableAttr(b[317])),new VariableAttr(b[329])),new VariableAttr(b[338])));
		b[156].Decimals = 0;
		b[156].setObserver(b[169]);
		// b[158] and b[164] both hold ValueNothing.valueNothing, yet each still gets a flag
		// (b[159] and b[165]) built like the others.
		b[158].setExpr(ValueNothing.valueNothing);
		b[158].setObserver(b[159]);
		b[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[158])))));
		b[161].setExpr(Cache.c10.s4937);
		b[161].setObserver(b[162]);
		b[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[161])))));
		b[164].setExpr(ValueNothing.valueNothing);
		b[164].setObserver(b[165]);
		b[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[164])))));
		// b[167] is the eighteen-term sum that b[154] reduces by b[113]. Two of its terms, b[228]
		// and b[262], negate their sources. Example: a source of 500 behind b[174], a source of 40
		// behind b[228] and 0 elsewhere give 500-40 = 460.
		b[167].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[174]),new VariableAttr(b[123])),new VariableAttr(b[130])),new VariableAttr(b[140])),new VariableAttr(b[147])),new VariableAttr(b[220])),new VariableAttr(b[224])),new VariableAttr(b[228])),new VariableAttr(b[232])),new VariableAttr(b[264])),new VariableAttr(b[262])),new VariableAttr(b[258])),new VariableAttr(b[295])),new VariableAttr(b[254])),new VariableAttr(b[306])),new VariableAttr(b[315])),new VariableAttr(b[327])),new VariableAttr(b[336])));
		b[167].Decimals = 0;
		b[167].setObserver(b[154]);
		// b[169] = b[156] - b[111], the mirror of b[154]. For example, b[156]=300 and b[111]=120
		// give 180. Paired with the 250 from the b[154] example, both values are at least 0, so
		// b[151] takes s4934.
		b[169].setExpr(new ExprSubDouble(new VariableAttr(b[156]),new VariableAttr(b[111])));
		b[169].Decimals = 0;
		b[169].setObserver(new AttrRef[]{b[151]});
		b[171].setExpr(Cache.c6.s2544);
		b[171].setObserver(b[172]);
		b[172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[171])))));
		b[174].setExpr(new VariableAttr(new AttrRefWithIndex(27,1693,7,ValueInt.valueInt1)));
		b[174].Decimals = 0;
		b[174].setObserver(b[190],b[167]);
		b[176].setExpr(new VariableAttr(new AttrRefWithIndex(27,1695,7,ValueInt.valueInt1)));
		b[176].Decimals = 0;
		b[176].setObserver(b[190],b[156]);
		// Check b[178] tests X=b[118] (summed into b[113]) and Y=b[72] (summed into b[111]). It
		// uses A = the AttrRefWithIndex(445,162,...) value or the AttrRefWithIndex(0,356,...)
		// value equals 1, and B = either equals 0. The result is 0 when A holds, X=0 and Y≠0.
		// Otherwise it is 1 when A holds, X≠0 and Y=0. Otherwise it is the boolean (B AND X≠0) OR
		// Y≠0, so the result may be an int or a boolean.
		b[178].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[118]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[72]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[118]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[72]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[118]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[72]),ValueInt.valueInt0)))));
		// Checks 180 to 206 and 278 repeat this shape with their own pair. X is always the slot
		// that feeds b[113] or b[167], and Y the slot that feeds b[111] or b[156]. For b[180]: A
		// true, b[94]=0 and b[96]=25 gives 0. A false, B true, b[94]=10 and b[96]=0 gives true.
		// Both amounts at 0 fails every branch and gives false, whatever A and B are.
		b[180].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[94]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[96]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[94]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[96]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[94]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[96]),ValueInt.valueInt0)))));
		b[182].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[87]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[89]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[87]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[89]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[87]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[89]),ValueInt.valueInt0)))));
		b[184].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[107]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[109]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[107]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[109]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[107]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[109]),ValueInt.valueInt0)))));
		b[186].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[80]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[82]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[80]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[82]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[80]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[82]),ValueInt.valueInt0)))));
		b[188].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[101]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[103]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[101]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[103]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[101]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[103]),ValueInt.valueInt0)))));
		b[190].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[174]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[176]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[174]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[176]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[174]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[176]),ValueInt.valueInt0)))));
		b[192].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[123]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[132]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[123]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[132]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[123]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[132]),ValueInt.valueInt0)))));
		b[194].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[147]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[149]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[147]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[149]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[147]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[149]),ValueInt.valueInt0)))));
		b[196].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[130]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[125]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[130]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[125]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[130]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[125]),ValueInt.valueInt0)))));
		b[198].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[140]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[142]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[140]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[142]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[140]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[142]),ValueInt.valueInt0)))));
		// b[200], b[202], b[204] and b[206] check the pairs (224,226), (228,230), (232,234) and
		// (220,222), whose expressions are set further down.
		b[200].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[224]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[226]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[224]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[226]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[224]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[226]),ValueInt.valueInt0)))));
		b[202].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[228]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[230]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[228]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[230]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[228]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[230]),ValueInt.valueInt0)))));
		b[204].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[232]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[234]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[232]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[234]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[232]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[234]),ValueInt.valueInt0)))));
		b[206].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[220]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[222]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[220]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[222]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[220]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[222]),ValueInt.valueInt0)))));
		// Slots 208 to 217 and 236 to 251 hold further cached values, each with its flag in the
		// following slot. None of them enters a total or a check.
		b[208].setExpr(Cache.c6.s2545);
		b[208].setObserver(b[209]);
		b[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[208])))));
		b[211].setExpr(Cache.c6.s2546);
		b[211].setObserver(b[212]);
		b[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[211])))));
		b[214].setExpr(Cache.c6.s2547);
		b[214].setObserver(b[215]);
		b[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[214])))));
		b[217].setExpr(Cache.c6.s2548);
		b[217].setObserver(b[218]);
		b[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[217])))));
		// Slots 220 to 234 are the pairs tested by checks 206, 200, 202 and 204. The first slot of
		// each pair is summed into b[167] and the second into b[156].
		b[220].setExpr(new VariableAttr(new AttrRefWithIndex(27,1705,7,ValueInt.valueInt1)));
		b[220].Decimals = 0;
		b[220].setObserver(b[206],b[167]);
		b[222].setExpr(new VariableAttr(new AttrRefWithIndex(27,1707,7,ValueInt.valueInt1)));
		b[222].Decimals = 0;
		b[222].setObserver(b[206],b[156]);
		b[224].setExpr(new VariableAttr(new AttrRefWithIndex(27,1709,7,ValueInt.valueInt1)));
		b[224].Decimals = 0;
		b[224].setObserver(b[200],b[167]);
		b[226].setExpr(new VariableAttr(new AttrRefWithIndex(27,1711,7,ValueInt.valueInt1)));
		b[226].Decimals = 0;
		b[226].setObserver(b[200],b[156]);
		// b[228] negates its source, so a source of 40 makes b[228] equal -40 and lowers b[167] by
		// 40. Check b[202] then compares -40 with zero, which gives the same zero or non-zero
		// outcome as 40 would.
		b[228].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27,1713,7,ValueInt.valueInt1))));
		b[228].Decimals = 0;
		b[228].setObserver(b[202],b[167]);
		b[230].setExpr(new VariableAttr(new AttrRefWithIndex(27,1715,7,ValueInt.valueInt1)));
		b[230].Decimals = 0;
		b[230].setObserver(b[202],b[156]);
		b[232].setExpr(new VariableAttr(new AttrRefWithIndex(27,1717,7,ValueInt.valueInt1)));
		b[232].Decimals = 0;
		b[232].setObserver(b[204],b[167]);
		b[234].setExpr(new VariableAttr(new AttrRefWithIndex(27,1719,7,ValueInt.valueInt1)));
		b[234].Decimals = 0;
		b[234].setObserver(b[204],b[156]);
		b[236].setExpr(Cache.c6.s2549);
		b[236].setObserver(b[237]);
		b[237].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[236])))));
		b[239].setExpr(Cache.c6.s2550);
		b[239].setObserver(b[240]);
		b[240].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[239])))));
		b[242].setExpr(Cache.c6.s2551);
		b[242].setObserver(b[243]);
		b[243].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[242])))));
		b[245].setExpr(Cache.c6.s2552);
		b[245].setObserver(b[246]);
		b[246].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[245])))));
		b[248].setExpr(Cache.c6.s2553);
		b[248].setObserver(b[249]);
		b[249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[248])))));
		b[251].setExpr(Cache.c6.s2554);
		b[251].setObserver(b[252]);
		b[252].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[358])),new ExprNotEmpty(new VariableAttr(b[251])))));
		// Slots 254 to 276 pair up through shared observers rather than adjacent indexes:
		// (254,274) share b[288], (256,272) b[284], (258,276) b[286], (260,270) b[282], (262,268)
		// b[280] and (264,266) b[278]. b[256], b[262] and b[272] are negated.
		b[254].setExpr(new VariableAttr(new AttrRefWithIndex(27,1733,7,ValueInt.valueInt1)));
		b[254].Decimals = 0;
		b[254].setObserver(b[288],b[167]);
		// b[256] is the negated term of b[113]: a source of 15 makes b[256] equal -15 and b[113]
		// 15 lower.
		b[256].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27,1735,7,ValueInt.valueInt1))));
		b[256].Decimals = 0;
		b[256].setObserver(b[284],b[113]);
		b[258].setExpr(new VariableAttr(new AttrRefWithIndex(27,1737,7,ValueInt.valueInt1)));
		b[258].Decimals = 0;
		b[258].setObserver(b[286],b[167]);
		b[260].setExpr(new VariableAttr(new AttrRefWithIndex(27,1739,7,ValueInt.valueInt1)));
		b[260].Decimals = 0;
		b[260].setObserver(b[282],b[113]);
		b[262].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27,1741,7,ValueInt.valueInt1))));
		b[262].Decimals = 0;
		b[262].setObserver(b[280],b[167]);
		b[264].setExpr(new VariableAttr(new AttrRefWithIndex(27,1743,7,ValueInt.valueInt1)));
		b[264].Decimals = 0;
		b[264].setObserver(b[278],b[167]);
		b[266].setExpr(new VariableAttr(new AttrRefWithIndex(27,1745,7,ValueInt.valueInt1)));
		b[266].Decimals = 0;
		b[266].setObserver(b[278],b[156]);
		b[268].setExpr(new VariableAttr(new AttrRefWithIndex(27,1747,7,ValueInt.valueInt1)));
		b[268].Decimals = 0;
		b[268].setObserver(b[280],b[156]);
		b[270].setExpr(new VariableAttr(new AttrRefWithIndex(27,1749,7,ValueInt.valueInt1)));
		b[270].Decimals = 0;
		b[270].setObserver(b[282],b[111]);
		b[272].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27,1751,7,ValueInt.valueInt1))));
		b[272].Decimals = 0;
		b[272].setObserver(b[284],b[111]);
		b[274].setExpr(new VariableAttr(new AttrRefWithIndex(27,1753,7,ValueInt.valueInt1)));
		b[274].Decimals = 0;
		b[274].setObserver(b[288],b[156]);
		b[276].setExpr(new VariableAttr(new AttrRefWithIndex(27,1755,7,ValueInt.valueInt1)));
		b[276].Decimals = 0;
		b[276].setObserver(b[286],b[156]);
		// b[278] is the only check wired in this method whose pair, b[264] and b[266], comes from
		// the 254 to 276 block. It follows the same three-branch shape as b[178].
		b[278].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(b[264]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[266]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(b[264]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[266]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(b[264]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(b[266]),ValueInt.valueInt0)))));
		// Called last, after every expression and observer above has been attached. It runs on
		// every call of buildRef, including repeat calls where base.buildRef was skipped.
		this.anothermethod0();
	}
}
