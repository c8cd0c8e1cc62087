/*
 * Gives attributes in formRoot.attr their expressions and observers. b[82] through b[160] each get
 * a four-field tuple: FunUserDef.SruData_1 applied to another attribute and a cached string, then
 * a group number (1 or 2), a second integer and a cached string. Each of these attributes names
 * b[161] as its observer. b[161] joins b[75] through b[160] into one list, but only when b[21] is
 * true. b[162] is a fixed inline list of three-field tuples under the same b[21] guard, and b[163]
 * is an unguarded list of two cached strings. Every value comes from the shared Cache objects or
 * from ValueInt constants, so the method only builds expression objects and passes them to
 * setExpr.
 */
using LandaRio.Delf.Base;

public partial class Form__B2R : Form {
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is on the Attr objects in
	/// formRoot.attr. That array must already be filled past index 821, the highest index read here
	/// (b[821], the source of b[147]), or the first out-of-range access throws
	/// IndexOutOfRangeException.
	/// </summary>
	private void anothermethod0() {
		// b aliases formRoot.attr, so every b[n] below is a fixed position in that array;
		// renumbering attributes there means renumbering each matching b[n] in this method.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
	// Shape shared by b[82] to b[160]: tuple(SruData_1(source attribute, cached string), group,
	// second integer, cached string). Here the source is b[511], the group is 1 and the second
	// value is 7. Source indices are not in order (511, 525, 546, 518, 502, 316, ...), so these
	// target/source pairs cannot be produced by a loop and must stay exactly as written.
	b[82].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[511]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		ValueInt.valueInt7, // <7>
		Cache.c2.s530
	));
	// Every attribute from b[82] to b[160] names b[161] as its observer, and b[161]'s expression
	// reads each of them through VariableAttr. The observer call here and the list built at the
	// end of the method must change together whenever an entry is added or removed.
	b[82].setObserver(b[161]);
	// Same shape as b[82], with source b[525] and second value 8. The last field is a different
	// cached string in every entry (s531 here, s530 above), so the entries cannot share a builder
	// that fixes that argument.
	b[83].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[525]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		ValueInt.valueInt8, // <8>
		Cache.c2.s531
	));
	b[83].setObserver(b[161]);
	b[84].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[546]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		ValueInt.valueInt9, // <9>
		Cache.c2.s532
	));
	b[84].setObserver(b[161]);
	// From this entry on, the second field is often a cached integer such as Cache.c1.i264 instead
	// of a ValueInt literal. The tuple shape does not change; only the source of the integer does.
	b[85].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[518]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i264,
		Cache.c2.s533
	));
	b[85].setObserver(b[161]);
	b[86].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[502]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i534,
		Cache.c2.s535
	));
	b[86].setObserver(b[161]);
	b[87].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[316]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i260,
		Cache.c2.s536
	));
	b[87].setObserver(b[161]);
	b[88].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[323]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i267,
		Cache.c2.s537
	));
	b[88].setObserver(b[161]);
	b[89].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[200]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i368,
		Cache.c2.s538
	));
	b[89].setObserver(b[161]);
	b[90].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[207]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i243,
		Cache.c2.s539
	));
	b[90].setObserver(b[161]);
	b[91].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[214]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i245,
		Cache.c2.s540
	));
	b[91].setObserver(b[161]);
	b[92].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[221]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i410,
		Cache.c2.s541
	));
	b[92].setObserver(b[161]);
	b[93].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[228]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i256,
		Cache.c2.s542
	));
	b[93].setObserver(b[161]);
	b[94].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[235]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i84,
		Cache.c2.s543
	));
	b[94].setObserver(b[161]);
	b[95].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[242]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i430,
		Cache.c2.s544
	));
	b[95].setObserver(b[161]);
	b[96].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[249]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i275,
		Cache.c2.s545
	));
	b[96].setObserver(b[161]);
	b[97].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[258]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i546,
		Cache.c2.s547
	));
	b[97].setObserver(b[161]);
	b[98].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[416]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i548,
		Cache.c2.s549
	));
	b[98].setObserver(b[161]);
	b[99].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[425]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i237,
		Cache.c2.s550
	));
	b[99].setObserver(b[161]);
	b[100].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[444]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i551,
		Cache.c2.s552
	));
	b[100].setObserver(b[161]);
	b[101].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[472]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i553,
		Cache.c2.s554
	));
	b[101].setObserver(b[161]);
	b[102].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[479]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i555,
		Cache.c2.s556
	));
	b[102].setObserver(b[161]);
	b[103].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[267]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i557,
		Cache.c2.s558
	));
	b[103].setObserver(b[161]);
	b[104].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[274]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i559,
		Cache.c2.s560
	));
	b[104].setObserver(b[161]);
	b[105].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[174]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i346,
		Cache.c2.s561
	));
	b[105].setObserver(b[161]);
	b[106].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[451]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i562,
		Cache.c2.s563
	));
	b[106].setObserver(b[161]);
	// Cache.c1.i413 is also the second value of b[129], which is in group 2. Within each group no
	// second value repeats, but values do recur across the two groups, so only the group and the
	// second value together differ from entry to entry.
	b[107].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[458]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i413,
		Cache.c2.s564
	));
	b[107].setObserver(b[161]);
	b[108].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[465]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i565,
		Cache.c2.s566
	));
	b[108].setObserver(b[161]);
	b[109].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[295]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i262,
		Cache.c2.s567
	));
	b[109].setObserver(b[161]);
	b[110].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[302]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i568,
		Cache.c2.s569
	));
	b[110].setObserver(b[161]);
	b[111].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[281]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i570,
		Cache.c2.s571
	));
	b[111].setObserver(b[161]);
	b[112].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[330]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i253,
		Cache.c2.s572
	));
	b[112].setObserver(b[161]);
	b[113].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[337]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i573,
		Cache.c2.s574
	));
	b[113].setObserver(b[161]);
	b[114].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[344]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i251,
		Cache.c2.s575
	));
	b[114].setObserver(b[161]);
	b[115].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[351]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i576,
		Cache.c2.s577
	));
	b[115].setObserver(b[161]);
	// Cache.c1.i367 also opens b[162]'s inline list, but there it is paired with Cache.c2.s631
	// instead of s578. The two lists hold separate strings, and editing one does not carry over to
	// the other.
	b[116].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[193]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i367,
		Cache.c2.s578
	));
	b[116].setObserver(b[161]);
	b[117].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[365]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i277,
		Cache.c2.s579
	));
	b[117].setObserver(b[161]);
	b[118].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[358]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i580,
		Cache.c2.s581
	));
	b[118].setObserver(b[161]);
	b[119].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[372]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i431,
		Cache.c2.s582
	));
	b[119].setObserver(b[161]);
	b[120].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[379]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c1.i411,
		Cache.c2.s583
	));
	b[120].setObserver(b[161]);
	b[121].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[393]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i584,
		Cache.c2.s585
	));
	b[121].setObserver(b[161]);
	b[122].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[400]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i586,
		Cache.c2.s587
	));
	b[122].setObserver(b[161]);
	b[123].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[407]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i588,
		Cache.c2.s589
	));
	b[123].setObserver(b[161]);
	b[124].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[539]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i590,
		Cache.c2.s591
	));
	b[124].setObserver(b[161]);
	b[125].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[532]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i592,
		Cache.c2.s593
	));
	b[125].setObserver(b[161]);
	b[126].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[486]),
			Cache.c2.s524
		),
		ValueInt.valueInt1, // <1>
		Cache.c2.i594,
		Cache.c2.s595
	));
	b[126].setObserver(b[161]);
	// Group 2 starts here with ValueInt.valueInt2 and runs to b[160]. That gives 45 group-1
	// entries (b[82] to b[126]) and 34 group-2 entries (b[127] to b[160]), 79 in all.
	b[127].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[649]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt2, // <2>
		Cache.c2.s596
	));
	b[127].setObserver(b[161]);
	b[128].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[689]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt3, // <3>
		Cache.c2.s597
	));
	b[128].setObserver(b[161]);
	// Repeats second value Cache.c1.i413 from b[107] under group 2; the pair (2, i413) does not
	// occur elsewhere in this group.
	b[129].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[782]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i413,
		Cache.c2.s598
	));
	b[129].setObserver(b[161]);
	b[130].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[703]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i253,
		Cache.c2.s599
	));
	b[130].setObserver(b[161]);
	b[131].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[593]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i368,
		Cache.c2.s600
	));
	b[131].setObserver(b[161]);
	b[132].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[607]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i245,
		Cache.c2.s601
	));
	b[132].setObserver(b[161]);
	b[133].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[628]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i84,
		Cache.c2.s602
	));
	b[133].setObserver(b[161]);
	b[134].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[669]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i345,
		Cache.c2.s603
	));
	b[134].setObserver(b[161]);
	b[135].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[696]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i260,
		Cache.c2.s604
	));
	b[135].setObserver(b[161]);
	// b[136] passes Cache.c1.s242 to SruData_1 instead of Cache.c2.s524. It is one of four such
	// entries, with b[140], b[155] and b[160]; the other 75 use s524, so a change to that shared
	// argument must leave these four alone.
	b[136].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[563]),
			Cache.c1.s242
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i267,
		Cache.c2.s605
	));
	b[136].setObserver(b[161]);
	b[137].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[721]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i277,
		Cache.c2.s606
	));
	b[137].setObserver(b[161]);
	b[138].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[656]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i546,
		Cache.c2.s607
	));
	b[138].setObserver(b[161]);
	b[139].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[749]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i608,
		Cache.c2.s609
	));
	b[139].setObserver(b[161]);
	// Second of the four entries that pass Cache.c1.s242 to SruData_1 in place of Cache.c2.s524.
	b[140].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[769]),
			Cache.c1.s242
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i237,
		Cache.c2.s610
	));
	b[140].setObserver(b[161]);
	b[141].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[742]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt4, // <4>
		Cache.c2.s611
	));
	b[141].setObserver(b[161]);
	b[142].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[771]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt5, // <5>
		Cache.c2.s612
	));
	b[142].setObserver(b[161]);
	b[143].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[796]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt6, // <6>
		Cache.c2.s613
	));
	b[143].setObserver(b[161]);
	b[144].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[807]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt7, // <7>
		Cache.c2.s614
	));
	b[144].setObserver(b[161]);
	b[145].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[789]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i565,
		Cache.c2.s615
	));
	b[145].setObserver(b[161]);
	b[146].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[814]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt8, // <8>
		Cache.c2.s616
	));
	b[146].setObserver(b[161]);
	b[147].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[821]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt9, // <9>
		Cache.c2.s617
	));
	b[147].setObserver(b[161]);
	b[148].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[584]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		ValueInt.valueInt10, // <10>
		Cache.c2.s618
	));
	b[148].setObserver(b[161]);
	b[149].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[600]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i243,
		Cache.c2.s619
	));
	b[149].setObserver(b[161]);
	b[150].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[621]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i256,
		Cache.c2.s620
	));
	b[150].setObserver(b[161]);
	b[151].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[635]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i430,
		Cache.c2.s621
	));
	b[151].setObserver(b[161]);
	b[152].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[680]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i568,
		Cache.c2.s622
	));
	b[152].setObserver(b[161]);
	b[153].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[614]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i410,
		Cache.c2.s623
	));
	b[153].setObserver(b[161]);
	b[154].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[714]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i576,
		Cache.c2.s624
	));
	b[154].setObserver(b[161]);
	// Third entry that passes Cache.c1.s242 to SruData_1.
	b[155].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[575]),
			Cache.c1.s242
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i580,
		Cache.c2.s625
	));
	b[155].setObserver(b[161]);
	b[156].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[642]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i275,
		Cache.c2.s626
	));
	b[156].setObserver(b[161]);
	b[157].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[728]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i431,
		Cache.c2.s627
	));
	b[157].setObserver(b[161]);
	b[158].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[735]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i411,
		Cache.c2.s628
	));
	b[158].setObserver(b[161]);
	b[159].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[756]),
			Cache.c2.s524
		),
		ValueInt.valueInt2, // <2>
		Cache.c2.i584,
		Cache.c2.s629
	));
	b[159].setObserver(b[161]);
	// Last and highest target of the block, and the last to use Cache.c1.s242. The loop bound of
	// 160 below matches this index. Any new entry past it needs that bound raised, and the bound
	// must stay below 161, or b[161] would read itself.
	b[160].setExpr(new ExprTuple(
		new ExprFun(FunUserDef.SruData_1,
			new VariableAttr(b[778]),
			Cache.c1.s242
		),
		ValueInt.valueInt2, // <2>
		Cache.c1.i484,
		Cache.c2.s630
	));
	// Completes the observer links: all 79 attributes from b[82] to b[160] now point at b[161].
	b[160].setObserver(b[161]);
	// Seeds the aggregate with a one-element list holding b[75]. Because it starts at b[75] rather
	// than b[82], b[75] to b[81] also become part of b[161]'s list, even though this method sets
	// neither their expressions nor their observers.
	Expr extraEquations = new ExprList(new VariableAttr(b[75]));
	// Runs 85 passes, for i = 76 to 160. Each pass wraps the running expression in a new
	// ExprAddList. After i = 76 the result is AddList(List(b75), List(b76)); after i = 77 it is
	// AddList(AddList(...), List(b77)). The result is a left-nested chain of 86 one-element lists
	// in index order, 85 ExprAddList nodes deep.
	for (int i = 76; i <= 160; i++) {
		// Each b[i] is wrapped in its own ExprList, so both sides handed to ExprAddList are list
		// expressions: the accumulated chain on the left and a single-attribute list on the right.
		extraEquations = new ExprAddList(extraEquations, new ExprList(new VariableAttr(b[i])));
	}
	// When b[21] is false, ExprNot makes the condition true and b[161] yields
	// ValueNothing.valueNothing; otherwise it yields the whole chained list. The chain is built
	// once, before this line, and this line only chooses between it and nothing.
	b[161].setExpr(new ExprIf(
		new ExprNot(new VariableAttr(b[21])),
		ValueNothing.valueNothing,
		extraEquations
	));
	// The array form of setObserver gives b[161] two observers, b[73] and b[71]. The method thus
	// links b[82] to b[160] into b[161], and b[161] into b[73] and b[71].
	b[161].setObserver(new AttrRef[] { b[73], b[71] });
	// Uses the same b[21] guard as b[161], but the list is constant and written inline. It holds
	// three-field tuples (group, second integer, cached string) with no SruData_1 call and no
	// attribute reads, so b[21] is the only attribute it depends on. There are 50 group-1 tuples
	// followed by 26 group-2 tuples, 76 in all, and no observer is set for b[162] here.
	b[162].setExpr(new ExprIf(
		new ExprNot(new VariableAttr(b[21])),
		ValueNothing.valueNothing,
		new ExprList(
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i367,
				Cache.c2.s631
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i368,
				Cache.c2.s632
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i243,
				Cache.c2.s633
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i245,
				Cache.c2.s634
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i410,
				Cache.c2.s635
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i256,
				Cache.c2.s636
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i84,
				Cache.c2.s637
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i430,
				Cache.c2.s638
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i275,
				Cache.c2.s639
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i546,
				Cache.c2.s640
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i557,
				Cache.c2.s641
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i559,
				Cache.c2.s642
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i570,
				Cache.c2.s643
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i345,
				Cache.c2.s644
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i346,
				Cache.c2.s645
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i262,
				Cache.c2.s646
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i568,
				Cache.c2.s647
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt3, // <3>
				Cache.c2.s648
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i260,
				Cache.c2.s649
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i267,
				Cache.c2.s650
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i253,
				Cache.c2.s651
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i573,
				Cache.c2.s652
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i251,
				Cache.c2.s653
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i576,
				Cache.c2.s654
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i580,
				Cache.c2.s655
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i277,
				Cache.c2.s656
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i431,
				Cache.c2.s657
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i411,
				Cache.c2.s658
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt4, // <4>
				Cache.c2.s659
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i584,
				Cache.c2.s660
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i586,
				Cache.c2.s661
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i588,
				Cache.c2.s662
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i548,
				Cache.c2.s663
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i237,
				Cache.c2.s664
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt5, // <5>
				Cache.c2.s665
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i551,
				Cache.c2.s666
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i562,
				Cache.c2.s667
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i413,
				Cache.c2.s668
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i565,
				Cache.c2.s669
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i553,
				Cache.c2.s670
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i555,
				Cache.c2.s671
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i594,
				Cache.c2.s672
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt6, // <6>
				Cache.c2.s673
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i534,
				Cache.c2.s674
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt7, // <7>
				Cache.c2.s675
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c1.i264,
				Cache.c2.s676
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt8, // <8>
				Cache.c2.s677
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i592,
				Cache.c2.s678
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				Cache.c2.i590,
				Cache.c2.s679
			),
			new ExprTuple(
				ValueInt.valueInt1, // <1>
				ValueInt.valueInt9, // <9>
				Cache.c2.s680
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt10, // <10>
				Cache.c2.s681
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i410,
				Cache.c2.s682
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt2, // <2>
				Cache.c2.s683
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i684,
				Cache.c2.s685
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i557,
				Cache.c2.s686
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i345,
				Cache.c2.s687
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i568,
				Cache.c2.s688
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i689,
				Cache.c2.s690
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i260,
				Cache.c2.s691
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i267,
				Cache.c2.s692
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i253,
				Cache.c2.s693
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i573,
				Cache.c2.s694
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i251,
				Cache.c2.s695
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i576,
				Cache.c2.s696
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i580,
				Cache.c2.s697
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i411,
				Cache.c2.s698
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i586,
				Cache.c2.s699
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i588,
				Cache.c2.s700
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i701,
				Cache.c2.s702
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt5, // <5>
				Cache.c2.s703
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c1.i413,
				Cache.c2.s704
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				Cache.c2.i565,
				Cache.c2.s705
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt6, // <6>
				Cache.c2.s706
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt7, // <7>
				Cache.c2.s707
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt8, // <8>
				Cache.c2.s708
			),
			new ExprTuple(
				ValueInt.valueInt2, // <2>
				ValueInt.valueInt9, // <9>
				Cache.c2.s709
			))));
	// Unlike b[161] and b[162], b[163] has no b[21] guard: its value is always the two cached
	// strings Cache.c1.s360 and Cache.c1.s425, whatever b[21] holds. No observer is set for it in
	// this method.
	b[163].setExpr(new ExprList(
		Cache.c1.s360,
		Cache.c1.s425
	));
	}
}
