/*
 * Wires up the attributes of one page form. buildRef takes the attribute array and the section
 * array from formRoot and prepares the sub-node hash. It runs the base buildRef unless
 * buildRef_hasBeenCalled is already set, then calls buildRef on every subNode entry. After that it
 * gives each listed attribute an expression, and for many a Decimals of 0 and an observer list.
 * Ten attributes in the a[164]–a[193] range also get a restriction. Many expressions are gated by
 * ExprIf on a[440], a[476], a[436] or a[432], and the method finishes by calling anothermethod0.
 */
using LandaRio.Delf.Base;


public partial class Page__BVSO__sid1: Page
{
  /// <summary>
  /// Attribute wiring happens only after the base call and the sub-node loop, so every subNode
  /// entry has run its own buildRef by then. All indexes below are positions in formRoot.attr and
  /// formRoot.node and must match the layout of those arrays. An index past an array's end throws
  /// IndexOutOfRangeException before anothermethod0 is reached.
  /// </summary>
  public override void  buildRef()
  {
	// a aliases formRoot.attr and b aliases formRoot.node. Every setExpr, setObserver and
	// setRestriction below goes through a. b is used only as the Section target of the ActionSend
	// inside each restriction.
	Attr[] a = this.formRoot.attr;
	Section[] b = this.formRoot.node;
	// initSubNodeHash runs on every call, before the flag check, so it runs even when the base
	// buildRef is skipped.
	base.initSubNodeHash();

	// The base buildRef runs only while buildRef_hasBeenCalled is false. When the flag is true,
	// control goes straight to the sub-node loop and the wiring below, so that wiring is repeated
	// on every call regardless of the flag.
	if (!this.buildRef_hasBeenCalled)
		base.buildRef();

	int i;
	// The loop is bounded by subNode.Length, so an empty array skips it. A null entry would throw
	// NullReferenceException before any attribute is wired.
	for (i = 0; i < this.subNode.Length; i++)
		this.subNode[i].buildRef();

	// a[16], a[17] and a[21] get plain integers through the int overload of setExpr. a[18], a[19]
	// and a[20] get ValueNothing.valueNothing cast to Expr, and of those only a[18] gets an
	// observer, a[13].
	a[16].setExpr(1);
	a[17].setExpr(2);
	a[18].setExpr((Expr) ValueNothing.valueNothing);
	a[18].setObserver(a[13]);
	a[19].setExpr((Expr) ValueNothing.valueNothing);
	a[20].setExpr((Expr) ValueNothing.valueNothing);
	a[21].setExpr(1);
	// a[22] gets an ExprList built from a zero-length Expr array, so its list expression starts
	// with no items.
	a[22].setExpr((Expr) new ExprList(new Expr[0]));
	// ExprGtInt compares the ExprLength of an indexed attribute with ValueInt.valueInt0, so a[24]
	// holds "length > 0". A length of 3 gives true; a length of 0 gives false.
	a[24].setExpr((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) ValueInt.valueInt0));
	a[24].setObserver(new AttrRef[2] {a[3029], a[543]});
	a[26].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1409, 7, (Expr) ValueInt.valueInt1)));
	// Observer lists mix existing entries of a with AttrRefWithSelection values created inline.
	// This one has 22 entries, matching the declared array size, which C# requires to equal the
	// initializer count.
	a[26].setObserver(new AttrRef[22] {a[545], (AttrRef) new AttrRefWithSelection(67, 554, 2, 7), (AttrRef) new AttrRefWithSelection(67, 537, 2, 7), (AttrRef) new AttrRefWithSelection(46, 4081, 2, 7), a[1570], a[3526], a[1496], a[1452], a[1474], a[1430], a[2872], a[2868], a[2864], a[2076], a[2054], a[2032], a[2010], a[1988], a[1966], a[2586], a[1942], a[1518]});
	a[28].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1182, 7, (Expr) ValueInt.valueInt1)));
	a[28].Decimals = 0;
	// a[28], a[30] and a[32] follow one pattern: a direct indexed read, Decimals 0 and four
	// observers. a[28] and a[30] both list a[72], whose expression at the a[72] assignment adds
	// a[28] and subtracts a[30].
	a[28].setObserver(new AttrRef[4]
	{
	  a[72],
	  a[2762],
	  a[4146],
	  a[3668]
	});
	a[30].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1185, 7, (Expr) ValueInt.valueInt1)));
	a[30].Decimals = 0;
	a[30].setObserver(new AttrRef[4]
	{
	  a[72],
	  a[2766],
	  a[4150],
	  a[3672]
	});
	a[32].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1200, 7, (Expr) ValueInt.valueInt1)));
	a[32].Decimals = 0;
	a[32].setObserver(new AttrRef[4]
	{
	  a[508],
	  a[2744],
	  a[4128],
	  a[3650]
	});
	a[34].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1841, 7, (Expr) ValueInt.valueInt1)));
	a[34].setObserver(new AttrRef[2] {a[2158], a[3060]});
	// a[36] through a[50] (except a[48]) share one shape. When a[440] holds, the value is an
	// indexed attribute; otherwise it is ValueInt.valueInt0. So with a[440] false, a[36] is
	// valueInt0 whatever the indexed attribute holds. Most of these list a[546] as an observer.
	a[36].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1361, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[36].Decimals = 0;
	a[36].setObserver(new AttrRef[5] {a[2544], a[546], a[2446], a[2370], (AttrRef) new AttrRefWithSelection(122, 39, 2, 7)});
	a[38].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1363, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[38].Decimals = 0;
	a[38].setObserver(new AttrRef[5] {a[546], a[1799], a[1908], a[1865], a[1867]});
	a[40].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1365, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[40].Decimals = 0;
	a[40].setObserver(new AttrRef[2] {a[546], a[2154]});
	a[42].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1367, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[42].Decimals = 0;
	a[42].setObserver(a[2206]);
	a[44].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1369, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[44].Decimals = 0;
	a[44].setObserver(new AttrRef[4] {a[546], a[2422], a[2414], a[2426]});
	a[46].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1371, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[46].Decimals = 0;
	a[46].setObserver(new AttrRef[2] {a[546], a[2416]});
	a[48].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1417, 7, (Expr) ValueInt.valueInt1)));
	// a[48] is not gated, unlike its neighbours. It reads its indexed attribute unconditionally
	// and has eleven observers, several of them AttrRefWithSelection values.
	a[48].setObserver(new AttrRef[11] {a[866], a[545], (AttrRef) new AttrRefWithSelection(67, 554, 2, 7), (AttrRef) new AttrRefWithSelection(67, 537, 2, 7), (AttrRef) new AttrRefWithSelection(67, 363, 2, 7), (AttrRef) new AttrRefWithSelection(67, 360, 2, 7), a[539], a[552], a[1296], a[1186], a[1518]});
	a[50].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1373, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[50].Decimals = 0;
	a[50].setObserver(new AttrRef[2] {a[546], a[2140]});
	// a[52] uses ExprAddDouble to sum two indexed attributes, but only while a[440] holds. Values
	// 4 and 6 give 10; with a[440] false the result is ValueInt.valueInt0 and neither addend
	// matters.
	a[52].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1375, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1520, 7, (Expr) ValueInt.valueInt1))), (Expr) ValueInt.valueInt0));
	a[52].Decimals = 0;
	a[52].setObserver(a[2428]);
	a[54].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1276, 7, (Expr) ValueInt.valueInt1)));
	a[54].Decimals = 0;
	// a[54] lists a[60] among its observers, and a[56] lists a[58]. Each of those attributes reads
	// the one that lists it: a[60] is a[54] plus a[370], and a[58] is a[366] plus a[56].
	a[54].setObserver(new AttrRef[4] {a[60], a[4134], a[3656], a[2750]});
	a[56].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1267, 7, (Expr) ValueInt.valueInt1)));
	a[56].Decimals = 0;
	a[56].setObserver(new AttrRef[4] {a[58], a[4136], a[3658], a[2752]});
	// a[58] is a[366] + a[56] through ExprAddDouble; for example 7 and 5 give 12. a[366] gets no
	// expression in this method, so its value comes from elsewhere in formRoot.attr.
	a[58].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a[366]), (Expr) new VariableAttr((AttrRef) a[56])));
	a[58].Decimals = 0;
	a[58].setObserver(a[368]);
	// a[60] is a[54] + a[370] and, like a[68] and a[72], gets no setObserver call here.
	a[60].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a[54]), (Expr) new VariableAttr((AttrRef) a[370])));
	a[60].Decimals = 0;
	a[62].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1223, 7, (Expr) ValueInt.valueInt1)));
	a[62].Decimals = 0;
	a[62].setObserver(new AttrRef[3] {a[2746], a[4130], a[3652]});
	a[64].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1211, 7, (Expr) ValueInt.valueInt1)));
	a[64].Decimals = 0;
	a[64].setObserver(new AttrRef[4] {a[4132], a[3654], a[2748], a[68]});
	a[66].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1217, 7, (Expr) ValueInt.valueInt1)));
	a[66].Decimals = 0;
	a[66].setObserver(new AttrRef[4] {a[4142], a[3664], a[2758], a[68]});
	// a[68] adds a[64] and a[66], and both of those list a[68] among their observers. For example,
	// 20 and 15 give 35.
	a[68].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a[64]), (Expr) new VariableAttr((AttrRef) a[66])));
	a[68].Decimals = 0;
	a[70].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1291, 7, (Expr) ValueInt.valueInt1)));
	// a[70] carries the longest observer list of this group, 36 entries. It includes a[545],
	// a[1570] and a[1518], which also appear in the lists of a[26] and a[48].
	a[70].setObserver(new AttrRef[36]
	{
	  a[1514],
	  a[1512],
	  a[1510],
	  a[1508],
	  a[1506],
	  a[1504],
	  a[1502],
	  a[1494],
	  a[1492],
	  a[1490],
	  a[1488],
	  a[1486],
	  a[1484],
	  a[1482],
	  a[724],
	  a[720],
	  a[716],
	  a[712],
	  a[706],
	  a[702],
	  a[545],
	  (AttrRef) new AttrRefWithSelection(67, 554, 2, 7),
	  (AttrRef) new AttrRefWithSelection(67, 537, 2, 7),
	  a[1570],
	  a[2342],
	  a[3006],
	  a[3002],
	  a[2996],
	  a[1286],
	  a[1284],
	  a[1282],
	  a[1280],
	  a[1278],
	  a[1276],
	  a[1272],
	  a[1518]
	});
	// The nesting is ((a[354] + a[28]) - a[30]) + a[362], so only a[30] is subtracted. With 100,
	// 40, 25 and 5 the result is 120. a[354] and a[362] are not assigned in this method.
	a[72].setExpr((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a[354]), (Expr) new VariableAttr((AttrRef) a[28])), (Expr) new VariableAttr((AttrRef) a[30])), (Expr) new VariableAttr((AttrRef) a[362])));
	a[72].Decimals = 0;
	a[74].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1467, 7, (Expr) ValueInt.valueInt1)));
	a[74].Decimals = 0;
	a[74].setObserver(new AttrRef[3] {a[1677], a[3922], a[3394]});
	// a[76] and a[80] are gated on a[476] and list a[545]; a[78] and a[82] are gated on a[440] and
	// list a[546]. The observer lists run in parallel, for example a[866]/a[868] and
	// a[902]/a[904].
	a[76].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2387, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[76].Decimals = 0;
	a[76].setObserver(new AttrRef[9] {a[866], a[545], (AttrRef) new AttrRefWithSelection(67, 580, 2, 7), (AttrRef) new AttrRefWithSelection(67, 575, 2, 7), (AttrRef) new AttrRefWithSelection(67, 568, 2, 7), (AttrRef) new AttrRefWithSelection(67, 554, 2, 7), (AttrRef) new AttrRefWithSelection(67, 526, 2, 7), a[1140], a[1136]});
	a[78].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2395, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[78].Decimals = 0;
	a[78].setObserver(new AttrRef[9] {a[868], a[546], (AttrRef) new AttrRefWithSelection(67, 580, 2, 7), (AttrRef) new AttrRefWithSelection(67, 575, 2, 7), (AttrRef) new AttrRefWithSelection(67, 568, 2, 7), (AttrRef) new AttrRefWithSelection(67, 560, 2, 7), (AttrRef) new AttrRefWithSelection(67, 526, 2, 7), a[1142], a[1138]});
	a[80].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2389, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[80].Decimals = 0;
	a[80].setObserver(new AttrRef[4] {a[902], a[545], a[906], a[944]});
	a[82].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2393, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[82].Decimals = 0;
	a[82].setObserver(new AttrRef[4] {a[904], a[546], a[908], a[946]});
	// a[84], a[86], a[92], a[94], a[96] and a[102] each take one indexed value with Decimals 0 and
	// three observers. Each observer index is two above the matching one of the previous attribute
	// in this run, for example a[2684] then a[2686].
	a[84].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1661, 7, (Expr) ValueInt.valueInt1)));
	a[84].Decimals = 0;
	a[84].setObserver(new AttrRef[3] {a[2684], a[4070], a[3592]});
	a[86].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1641, 7, (Expr) ValueInt.valueInt1)));
	a[86].Decimals = 0;
	a[86].setObserver(new AttrRef[3] {a[2686], a[4072], a[3594]});
	// a[88] and a[90] get the constant 0 through the int overload, each with a single observer:
	// a[896] and a[898].
	a[88].setExpr(0);
	a[88].setObserver(a[896]);
	a[90].setExpr(0);
	a[90].setObserver(a[898]);
	a[92].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1570, 7, (Expr) ValueInt.valueInt1)));
	a[92].Decimals = 0;
	a[92].setObserver(new AttrRef[3] {a[2688], a[4074], a[3596]});
	a[94].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1578, 7, (Expr) ValueInt.valueInt1)));
	a[94].Decimals = 0;
	a[94].setObserver(new AttrRef[3] {a[2690], a[4076], a[3598]});
	a[96].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1597, 7, (Expr) ValueInt.valueInt1)));
	a[96].Decimals = 0;
	a[96].setObserver(new AttrRef[3] {a[2692], a[4078], a[3600]});
	a[98].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2456, 7, (Expr) ValueInt.valueInt1)));
	// a[98] and a[100] are another parallel pair. a[98] lists a[866], a[545], a[1140] and a[1136];
	// a[100] lists a[868], a[546], a[1142] and a[1138]. Each also has one AttrRefWithSelection.
	a[98].setObserver(new AttrRef[5]
	{
	  a[866],
	  a[545],
	  (AttrRef) new AttrRefWithSelection(67, 554, 2, 7),
	  a[1140],
	  a[1136]
	});
	a[100].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2460, 7, (Expr) ValueInt.valueInt1)));
	a[100].setObserver(new AttrRef[5]
	{
	  a[868],
	  a[546],
	  (AttrRef) new AttrRefWithSelection(67, 560, 2, 7),
	  a[1142],
	  a[1138]
	});
	a[102].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1619, 7, (Expr) ValueInt.valueInt1)));
	a[102].Decimals = 0;
	a[102].setObserver(new AttrRef[3] {a[2694], a[4080], a[3602]});
	a[104].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2420, 7, (Expr) ValueInt.valueInt1)));
	a[104].Decimals = 0;
	a[104].setObserver(new AttrRef[3] {a[2706], a[4092], a[3614]});
	// a[106] and a[108] repeat the a[545]/a[546] split in their observer lists. a[110] and a[112]
	// each have one observer, a[952] and a[954].
	a[106].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1064, 7, (Expr) ValueInt.valueInt1)));
	a[106].setObserver(new AttrRef[2] {a[545], a[948]});
	a[108].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1067, 7, (Expr) ValueInt.valueInt1)));
	a[108].setObserver(new AttrRef[2] {a[546], a[950]});
	a[110].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1056, 7, (Expr) ValueInt.valueInt1)));
	a[110].setObserver(a[952]);
	a[112].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1060, 7, (Expr) ValueInt.valueInt1)));
	a[112].setObserver(a[954]);
	a[114].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2520, 7, (Expr) ValueInt.valueInt1)));
	a[114].Decimals = 0;
	a[114].setObserver(new AttrRef[3] {a[2704], a[4090], a[3612]});
	// a[116] falls back to ValueNothing.valueNothing instead of ValueInt.valueInt0, so with a[476]
	// false it holds no value rather than zero. a[154], a[182], a[208], a[214], a[216], a[218],
	// a[220], a[230], a[232], a[234] and a[252] use the same fallback.
	a[116].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1324, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[116].Decimals = 0;
	a[116].setObserver(a[1430]);
	a[118].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2474, 7, (Expr) ValueInt.valueInt1)));
	a[118].Decimals = 0;
	a[118].setObserver(new AttrRef[3] {a[2708], a[4094], a[3616]});
	a[120].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2498, 7, (Expr) ValueInt.valueInt1)));
	a[120].Decimals = 0;
	a[120].setObserver(new AttrRef[3] {a[2710], a[4096], a[3618]});
	a[122].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2502, 7, (Expr) ValueInt.valueInt1)));
	a[122].Decimals = 0;
	a[122].setObserver(new AttrRef[3] {a[2712], a[4098], a[3620]});
	a[124].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2518, 7, (Expr) ValueInt.valueInt1)));
	a[124].Decimals = 0;
	a[124].setObserver(new AttrRef[3] {a[2714], a[4100], a[3622]});
	a[126].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2508, 7, (Expr) ValueInt.valueInt1)));
	a[126].Decimals = 0;
	a[126].setObserver(new AttrRef[3] {a[2716], a[4102], a[3624]});
	// a[128] is gated on a[436] and reads an AttrRefWithIndex whose first argument is 133. It
	// lists a[254], which selects a[128] first when a[436] holds.
	a[128].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[436]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(133, 320, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[128].Decimals = 0;
	a[128].setObserver(new AttrRef[4] {a[254], (AttrRef) new AttrRefWithSelection(136, 3631, 2, 7), (AttrRef) new AttrRefWithSelection(136, 1684, 2, 7), a[3494]});
	// a[130] has ValueNothing.valueNothing as its whole expression but still gets Decimals 0 and
	// three observers.
	a[130].setExpr((Expr) ValueNothing.valueNothing);
	a[130].Decimals = 0;
	a[130].setObserver(new AttrRef[3] {a[4082], a[2696], a[3604]});
	a[132].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1133, 7, (Expr) ValueInt.valueInt1)));
	a[132].setObserver(a[866]);
	a[134].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1135, 7, (Expr) ValueInt.valueInt1)));
	a[134].setObserver(a[868]);
	// Here ValueNothing is the "then" branch. When the indexed value is at or above
	// Cache.c4.i1672, a[136] is ValueNothing.valueNothing; below it, a[136] takes a second indexed
	// attribute.
	a[136].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c4.i1672), (Expr) ValueNothing.valueNothing, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2087, 7, (Expr) ValueInt.valueInt1))));
	a[136].Decimals = 0;
	a[136].setObserver(new AttrRef[3] {a[4086], a[2700], a[3608]});
	// a[138] and a[142] are gated on a[476]; a[140] and a[144] are gated on a[440]. All four fall
	// back to ValueInt.valueInt0, and a[144] shares its only observer, a[2428], with a[52].
	a[138].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1143, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[138].Decimals = 0;
	a[138].setObserver(new AttrRef[4] {a[1582], a[2934], a[552], a[1296]});
	a[140].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1145, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[140].Decimals = 0;
	a[140].setObserver(new AttrRef[4] {a[2434], a[1908], a[1865], a[1867]});
	a[142].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1147, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[142].Decimals = 0;
	a[142].setObserver(a[1578]);
	a[144].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1149, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[144].Decimals = 0;
	a[144].setObserver(a[2428]);
	// a[146] and a[148] read the same AttrRefWithIndex(58, 235, 7, …) target with different index
	// expressions, ValueInt.valueInt1 and ValueInt.valueInt2. a[146] is gated on a[476] and a[148]
	// on a[440].
	a[146].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(58, 235, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[146].Decimals = 0;
	a[146].setObserver(a[1148]);
	a[148].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(58, 235, 7, (Expr) ValueInt.valueInt2)), (Expr) ValueInt.valueInt0));
	a[148].Decimals = 0;
	a[148].setObserver(a[1150]);
	a[150].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2114, 7, (Expr) ValueInt.valueInt1)));
	a[150].Decimals = 0;
	a[150].setObserver(new AttrRef[3] {a[4088], a[2702], a[3610]});
	a[152].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 324, 7, (Expr) ValueInt.valueInt1)));
	// Every attribute in this list reads a[152] in its own expression further down: a[191],
	// a[194], a[198] and a[200].
	a[152].setObserver(new AttrRef[8] {a[194], a[191], a[198], a[200], a[360], a[382], a[316], a[338]});
	a[154].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1455, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[154].Decimals = 0;
	a[154].setObserver(a[1452]);
	a[156].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 345, 7, (Expr) ValueInt.valueInt1)));
	// a[156] reads the same indexed target that a[294] negates later. Its four observers, a[169],
	// a[170], a[173] and a[174], are each defined as a[156] != 1.
	a[156].setObserver(new AttrRef[4] {a[174], a[173], a[170], a[169]});
	// a[158] and a[160] get indexed expressions with no observer list.
	a[158].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 371, 7, (Expr) ValueInt.valueInt1)));
	a[160].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 398, 7, (Expr) ValueInt.valueInt1)));
	a[162].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 339, 7, (Expr) ValueInt.valueInt1)));
	a[162].setObserver(new AttrRef[4] {a[200], a[360], a[382], a[338]});
	a[164].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1042, 7, (Expr) ValueInt.valueInt1)));
	// a[164] gets a Restriction built from its own value and one ActionSend of "Set" with
	// ValueInt.valueInt0. The target is b[163], the node one index below the attribute. The same
	// a[n]/b[n-1] pairing holds for 166, 168, 172, 176, 179, 184, 187, 190 and 193.
	a[164].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[164]), new Expr[1] {(Expr) new ActionSend((Section) b[163], "Set", new Expr[1] {ValueInt.valueInt0})}));
	// All six observers of a[164] read it below: a[177] and a[180] test a[164] == 0, and a[185],
	// a[188], a[191] and a[194] include that test in a conjunction.
	a[164].setObserver(new AttrRef[6] {a[194], a[191], a[188], a[185], a[180], a[177]});
	a[166].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1047, 7, (Expr) ValueInt.valueInt1)));
	a[166].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[166]), new Expr[1] {(Expr) new ActionSend((Section) b[165], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[166].setObserver(a[198]);
	a[168].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1)));
	a[168].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[168]), new Expr[1] {(Expr) new ActionSend((Section) b[167], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[168].setObserver(a[316]);
	// a[169], a[170], a[173] and a[174] each build their own ExprNeqInt against a fresh
	// ValueInt.New(1). If a[156] is 1 they are false; if it is 0 or 2 they are true.
	a[169].setExpr((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a[156]), (Expr) ValueInt.New(1)));
	a[170].setExpr((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a[156]), (Expr) ValueInt.New(1)));
	a[172].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1058, 7, (Expr) ValueInt.valueInt1)));
	a[172].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[172]), new Expr[1] {(Expr) new ActionSend((Section) b[171], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[173].setExpr((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a[156]), (Expr) ValueInt.New(1)));
	a[174].setExpr((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a[156]), (Expr) ValueInt.New(1)));
	a[176].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1064, 7, (Expr) ValueInt.valueInt1)));
	a[176].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[176]), new Expr[1] {(Expr) new ActionSend((Section) b[175], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[176].setObserver(new AttrRef[2] {a[198], a[316]});
	// a[177] and a[180] hold a[164] == 0 via ExprEqqInt with ValueInt.New(0). a[164] = 0 gives
	// true.
	a[177].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[164]), (Expr) ValueInt.New(0)));
	a[179].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1)));
	a[179].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[179]), new Expr[1] {(Expr) new ActionSend((Section) b[178], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[180].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[164]), (Expr) ValueInt.New(0)));
	a[182].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1427, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[182].Decimals = 0;
	a[182].setObserver(a[1474]);
	a[184].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 235, 7, (Expr) ValueInt.valueInt1)));
	a[184].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[184]), new Expr[1] {(Expr) new ActionSend((Section) b[183], "Set", new Expr[1] {ValueInt.valueInt0})}));
	// a[185] and a[188] need both a[164] == 0 and a[316] == 1. For example, 0 and 1 give true,
	// while 0 and 2 give false. a[316] gets no expression here, though a[168] and a[176] list it
	// as an observer.
	a[185].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[164]), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[316]), (Expr) ValueInt.New(1))));
	a[187].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 240, 7, (Expr) ValueInt.valueInt1)));
	a[187].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[187]), new Expr[1] {(Expr) new ActionSend((Section) b[186], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[188].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[164]), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[316]), (Expr) ValueInt.New(1))));
	a[190].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 245, 7, (Expr) ValueInt.valueInt1)));
	a[190].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[190]), new Expr[1] {(Expr) new ActionSend((Section) b[189], "Set", new Expr[1] {ValueInt.valueInt0})}));
	// a[191] and a[194] need a[152] == 1 and a[164] == 0. With a[152] = 1 and a[164] = 3, both are
	// false.
	a[191].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[152]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[164]), (Expr) ValueInt.New(0))));
	a[193].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 250, 7, (Expr) ValueInt.valueInt1)));
	a[193].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) a[193]), new Expr[1] {(Expr) new ActionSend((Section) b[192], "Set", new Expr[1] {ValueInt.valueInt0})}));
	a[194].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[152]), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[164]), (Expr) ValueInt.New(0))));
	// a[196] gets the constant 1 through the int overload and no observer.
	a[196].setExpr(1);
	// a[198] nests as (a[152] AND a[176]) AND a[166], so any one false value makes it false.
	// a[166] and a[176] both list a[198], and a[198] lists a[200], which reads it next.
	a[198].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[152]), (Expr) new VariableAttr((AttrRef) a[176])), (Expr) new VariableAttr((AttrRef) a[166])));
	a[198].setObserver(new AttrRef[4] {a[4162], a[3206], a[2524], a[200]});
	// a[200] is (a[152] AND a[162]) OR a[198]. With a[152] true, a[162] false and a[198] true, it
	// is true. With a[152] false and a[198] false, it is false whatever a[162] holds.
	a[200].setExpr((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[152]), (Expr) new VariableAttr((AttrRef) a[162])), (Expr) new VariableAttr((AttrRef) a[198])));
	a[200].setObserver(new AttrRef[12] {a[4162], a[3206], a[2524], a[1783], (AttrRef) new AttrRefWithSelection(67, 35, 2, 7), a[1528], a[3998], (AttrRef) new AttrRefWithSelection(141, 197, 2, 7), a[3996], (AttrRef) new AttrRefWithSelection(133, 295, 2, 7), a[3492], a[3494]});
	a[202].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1403, 7, (Expr) ValueInt.valueInt1)));
	// a[202] has 42 observers. a[204] and a[212] repeat large parts of this list, for example
	// a[546], a[2422], a[3008] and the a[2018]–a[2030] run.
	a[202].setObserver(new AttrRef[42]
	{
	  a[2366],
	  a[2362],
	  a[2360],
	  a[2358],
	  a[2356],
	  a[2354],
	  a[2352],
	  a[2348],
	  a[2346],
	  a[2344],
	  a[2340],
	  a[2338],
	  a[2336],
	  a[2334],
	  a[726],
	  a[722],
	  a[718],
	  a[714],
	  a[708],
	  a[704],
	  a[546],
	  (AttrRef) new AttrRefWithSelection(67, 560, 2, 7),
	  (AttrRef) new AttrRefWithSelection(67, 547, 2, 7),
	  a[2422],
	  a[1807],
	  a[1803],
	  a[2158],
	  a[1805],
	  a[3008],
	  a[3004],
	  a[2998],
	  a[2030],
	  a[2028],
	  a[2026],
	  a[2024],
	  a[2022],
	  a[2020],
	  a[2018],
	  a[1801],
	  a[1887],
	  a[2138],
	  a[3732]
	});
	a[204].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1407, 7, (Expr) ValueInt.valueInt1)));
	// a[204] drops the a[2334]–a[2366] and a[704]–a[726] entries that a[202] lists. It adds
	// a[541], a[1865] and a[1867], for 23 entries in all.
	a[204].setObserver(new AttrRef[23]
	{
	  a[546],
	  (AttrRef) new AttrRefWithSelection(67, 560, 2, 7),
	  (AttrRef) new AttrRefWithSelection(67, 547, 2, 7),
	  a[2422],
	  a[1807],
	  a[1803],
	  a[1805],
	  a[3008],
	  a[3004],
	  a[2998],
	  a[2030],
	  a[2028],
	  a[2026],
	  a[2024],
	  a[2022],
	  a[2020],
	  a[2018],
	  a[1801],
	  a[541],
	  a[1865],
	  a[1867],
	  a[2138],
	  a[3732]
	});
	a[206].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1411, 7, (Expr) ValueInt.valueInt1)));
	// a[206] adds an AttrRefWithSelection whose first argument is 46, like the one in a[26]'s
	// list. It also brings in the a[1827]–a[1841] and a[2866]–a[2874] entries.
	a[206].setObserver(new AttrRef[22]
	{
	  a[546],
	  (AttrRef) new AttrRefWithSelection(67, 560, 2, 7),
	  (AttrRef) new AttrRefWithSelection(67, 547, 2, 7),
	  (AttrRef) new AttrRefWithSelection(46, 4198, 2, 7),
	  a[2422],
	  a[1807],
	  a[1803],
	  a[1805],
	  a[1801],
	  a[2874],
	  a[2870],
	  a[2866],
	  a[1841],
	  a[1839],
	  a[1837],
	  a[1835],
	  a[1833],
	  a[1829],
	  a[1887],
	  a[1827],
	  a[2138],
	  a[3732]
	});
	// a[208], a[214], a[216], a[218], a[220] and a[232] are gated on a[440] with a ValueNothing
	// fallback. Each has one observer from the a[1801]–a[1867] range.
	a[208].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1459, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[208].Decimals = 0;
	a[208].setObserver(a[1807]);
	a[210].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1413, 7, (Expr) ValueInt.valueInt1)));
	// a[210] reads its indexed attribute unconditionally. Its eleven observers include a[868] and
	// a[546], the same pair used by the other attributes gated on a[440].
	a[210].setObserver(new AttrRef[11] {a[868], a[546], (AttrRef) new AttrRefWithSelection(67, 560, 2, 7), (AttrRef) new AttrRefWithSelection(67, 547, 2, 7), (AttrRef) new AttrRefWithSelection(67, 363, 2, 7), (AttrRef) new AttrRefWithSelection(67, 360, 2, 7), a[541], a[1865], a[1867], a[2052], a[2138]});
	a[212].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1242, 7, (Expr) ValueInt.valueInt1)));
	a[212].setObserver(new AttrRef[36]
	{
	  a[2366],
	  a[2362],
	  a[2360],
	  a[2358],
	  a[2356],
	  a[2354],
	  a[2352],
	  a[2348],
	  a[2346],
	  a[2344],
	  a[2340],
	  a[2338],
	  a[2336],
	  a[2334],
	  a[726],
	  a[722],
	  a[718],
	  a[714],
	  a[708],
	  a[704],
	  a[546],
	  (AttrRef) new AttrRefWithSelection(67, 560, 2, 7),
	  (AttrRef) new AttrRefWithSelection(67, 547, 2, 7),
	  a[2422],
	  a[2158],
	  a[3008],
	  a[3004],
	  a[2998],
	  a[2030],
	  a[2028],
	  a[2026],
	  a[2024],
	  a[2022],
	  a[2020],
	  a[2018],
	  a[2138]
	});
	a[214].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1419, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[214].Decimals = 0;
	a[214].setObserver(a[1801]);
	a[216].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1421, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[216].Decimals = 0;
	a[216].setObserver(a[1805]);
	a[218].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1425, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[218].Decimals = 0;
	a[218].setObserver(a[1865]);
	a[220].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1431, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[220].Decimals = 0;
	a[220].setObserver(a[1867]);
	a[222].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1435, 7, (Expr) ValueInt.valueInt1)));
	// a[222], a[224] and a[226] are not gated and all list a[1865]. a[226] adds two
	// AttrRefWithSelection entries, and a[228] lists a[1867] instead.
	a[222].setObserver(a[1865]);
	a[224].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1441, 7, (Expr) ValueInt.valueInt1)));
	a[224].setObserver(a[1865]);
	a[226].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1443, 7, (Expr) ValueInt.valueInt1)));
	a[226].setObserver(new AttrRef[3]
	{
	  (AttrRef) new AttrRefWithSelection(67, 363, 2, 7),
	  (AttrRef) new AttrRefWithSelection(67, 360, 2, 7),
	  a[1865]
	});
	a[228].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1449, 7, (Expr) ValueInt.valueInt1)));
	a[228].setObserver(a[1867]);
	a[230].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1423, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[230].Decimals = 0;
	a[230].setObserver(new AttrRef[2] {a[1564], a[552]});
	a[232].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1457, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[232].Decimals = 0;
	a[232].setObserver(a[1803]);
	a[234].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1461, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[234].Decimals = 0;
	a[234].setObserver(a[1496]);
	// a[236] takes the first true test in this order: a[476] gives valueInt1, a[496] gives
	// valueInt2, a[500] gives valueInt3, and otherwise Cache.c10.i4951. If a[476] and a[500] are
	// both true, a[236] is valueInt1.
	a[236].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) ValueInt.valueInt1, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[496]), (Expr) ValueInt.valueInt2, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[500]), (Expr) ValueInt.valueInt3, (Expr) Cache.c10.i4951))));
	a[236].Decimals = 0;
	a[236].setObserver(new AttrRef[4] {a[2530], a[4208], a[3216], a[688]});
	// a[238] through a[250] are gated on a[440] and read AttrRefWithIndex targets whose first
	// argument is 67. They fall back to ValueInt.valueInt0.
	a[238].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 635, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[238].Decimals = 0;
	a[238].setObserver(a[2524]);
	// a[240] needs a[476] true and a[446] == 3 before it reads its indexed target. With a[446] = 2
	// it is valueInt0. a[256], a[260], a[262], a[264] and a[278] use the same gate and get no
	// observers.
	a[240].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[446]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 325, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[240].Decimals = 0;
	a[242].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 533, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[242].Decimals = 0;
	a[242].setObserver(a[2272]);
	a[244].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 586, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[244].Decimals = 0;
	a[244].setObserver(new AttrRef[2] {a[546], a[2404]});
	a[246].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 453, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[246].Decimals = 0;
	a[246].setObserver(new AttrRef[3] {a[546], a[2156], a[2202]});
	a[248].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 434, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[248].Decimals = 0;
	a[248].setObserver(new AttrRef[5] {a[546], a[254], (AttrRef) new AttrRefWithSelection(136, 3631, 2, 7), (AttrRef) new AttrRefWithSelection(136, 1684, 2, 7), a[1528]});
	a[250].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 457, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[250].Decimals = 0;
	a[250].setObserver(a[2212]);
	a[252].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1433, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
	a[252].Decimals = 0;
	a[252].setObserver(a[1296]);
	// a[254] takes the first gate that holds: a[436] gives a[128], a[440] gives a[248], and a[432]
	// gives a[268]; otherwise it is valueInt0. Each source lists a[254] as an observer. With only
	// a[432] true, a[254] equals a[268], which reads its indexed value because a[432] holds.
	a[254].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[436]), (Expr) new VariableAttr((AttrRef) a[128]), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new VariableAttr((AttrRef) a[248]), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[432]), (Expr) new VariableAttr((AttrRef) a[268]), (Expr) ValueInt.valueInt0))));
	a[254].Decimals = 0;
	a[254].setObserver(new AttrRef[3] {a[3990], a[3342], a[2186]});
	a[256].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[446]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 321, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[256].Decimals = 0;
	// a[258] checks a[496] before a[476], the reverse of a[236]. With both true, a[236] is
	// valueInt1 through a[476], while a[258] takes a[418] through a[496].
	a[258].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[496]), (Expr) new VariableAttr((AttrRef) a[418]), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new VariableAttr((AttrRef) a[400]), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[500]), (Expr) new VariableAttr((AttrRef) a[428]), (Expr) ValueInt.valueInt0))));
	a[258].Decimals = 0;
	a[258].setObserver(new AttrRef[3] {a[3992], a[3344], a[1208]});
	a[260].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[446]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 278, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[260].Decimals = 0;
	a[262].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[446]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 282, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[262].Decimals = 0;
	a[264].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[446]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 290, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[264].Decimals = 0;
	// a[266] and a[268] are gated on a[432] and read AttrRefWithIndex targets whose first argument
	// is 141. a[268] lists a[254], which selects it on that same gate.
	a[266].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[432]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(141, 134, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[266].Decimals = 0;
	a[266].setObserver(a[4162]);
	a[268].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[432]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(141, 204, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[268].Decimals = 0;
	a[268].setObserver(new AttrRef[4] {a[254], (AttrRef) new AttrRefWithSelection(136, 3631, 2, 7), (AttrRef) new AttrRefWithSelection(136, 1684, 2, 7), a[3996]});
	// When a[440] holds, the string read from the indexed attribute is compared in turn with
	// Cache.c11.s5169, s5221, s5222 and s5166, giving 0, 1, 2 or 3 for the first match. No match
	// gives 0, and so does a[440] false. So a[270] is 3 only through the s5166 comparison.
	a[270].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c11.s5169), (Expr) ValueInt.valueInt0, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c11.s5221), (Expr) ValueInt.valueInt1, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c11.s5222), (Expr) ValueInt.valueInt2, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c11.s5166), (Expr) ValueInt.valueInt3, (Expr) ValueInt.valueInt0)))), (Expr) ValueInt.valueInt0));
	// This list contains a[280] through a[292], each of which tests a[270] == 3. It also has four
	// entries outside that run: a[1674], a[520], a[516] and a[512].
	a[270].setObserver(new AttrRef[11] {a[1674], a[520], a[516], a[512], a[292], a[290], a[288], a[286], a[284], a[282], a[280]});
	// a[272] and a[276] are gated on a[436] and read targets whose first argument is 133, like
	// a[128]. Each has a single observer.
	a[272].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[436]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(133, 151, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[272].Decimals = 0;
	a[272].setObserver(a[3736]);
	a[274].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1437, 7, (Expr) ValueInt.valueInt1)));
	// a[274] reads its indexed attribute unconditionally and lists only a[552].
	a[274].setObserver(a[552]);
	a[276].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) a[436]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(133, 147, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[276].Decimals = 0;
	a[276].setObserver(a[3072]);
	a[278].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[476]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[446]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 294, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[278].Decimals = 0;
	// a[280] through a[292] need a[440] true and a[270] == 3, and otherwise give valueInt0.
	// Because a[270] is 0 whenever a[440] is false, only the Cache.c11.s5166 match lets them read
	// their indexed targets.
	a[280].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 309, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[280].Decimals = 0;
	a[282].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 317, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[282].Decimals = 0;
	a[284].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 333, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[284].Decimals = 0;
	a[286].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 337, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[286].Decimals = 0;
	a[288].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 341, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[288].Decimals = 0;
	a[290].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 345, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[290].Decimals = 0;
	a[292].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) a[440]), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a[270]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(67, 349, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0));
	a[292].Decimals = 0;
	// a[294] is the logical NOT of the indexed value that a[156] reads, combined by AND with
	// "length > 0" of another indexed attribute. For example, a false indexed value and a length
	// of 2 give true.
	a[294].setExpr((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 345, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 40, 7, (Expr) ValueInt.valueInt1))), (Expr) ValueInt.valueInt0)));
	a[294].setObserver(new AttrRef[2] {a[544], a[3030]});
	a[296].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1439, 7, (Expr) ValueInt.valueInt1)));
	// a[296] and a[298] are not gated, and both list a[552]. a[298] adds the same two
	// AttrRefWithSelection entries that a[226] uses.
	a[296].setObserver(new AttrRef[2] {a[1586], a[552]});
	a[298].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1447, 7, (Expr) ValueInt.valueInt1)));
	a[298].setObserver(new AttrRef[3] {(AttrRef) new AttrRefWithSelection(67, 363, 2, 7), (AttrRef) new AttrRefWithSelection(67, 360, 2, 7), a[552]});
	// anothermethod0 runs last, after every attribute above has its expression. It runs on every
	// call, whatever buildRef_hasBeenCalled was.
	this.anothermethod0();
  }
}
