/*
 * Wires the calculated attributes of one form page. buildRef prepares the sub-node hash, runs the
 * base wiring once, and has each sub-node build its references. It then gives fixed positions of
 * formRoot.attr an expression, a decimal count, an observer list or a restriction, and finishes
 * with anothermethod0. Indexed references feed copy attributes, which feed ratio splits, minimums,
 * differences, sums and text lines built from those numbers; several groups repeat the same
 * arithmetic for parallel inputs. The setExpr calls are not in data-flow order: attr[123] reads
 * attr[135] before attr[135] is given its expression.
 */
using LandaRio.Delf.Base;

public partial class Page__BKOMMUNEKIRKESKAT__sid2 : Page {
	/// <summary>
	/// Indexes formRoot.attr by fixed positions, the highest being attr[395] in an observer list.
	/// The array must therefore hold at least 396 entries, or C# throws IndexOutOfRangeException
	/// partway through. The wiring before that point stays applied.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Called on every buildRef. It comes before both the base wiring and the sub-node loop
		// below.
		this.initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false. The sub-node loop and
		// the attribute setup below run on every call.
		if (!base.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each sub-node builds its references before any attribute of this page is wired. An empty
		// subNode array skips the loop.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}

		// Plain constants: positions 98–104 get 1, 2, ValueNothing.valueNothing or an empty
		// ExprList. The odd positions 133–174 and several later ones get 1.
		attr[98].setExpr(1);
		attr[99].setExpr(2);
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[103].setExpr(2);
		attr[104].setExpr(new ExprList(new Expr[0]));
		// attr[117] copies attr[24] with zero decimals. Its observer list names the attributes
		// here that read it (364, 222, 226, 366, 192 and others), plus two selection references.
		attr[117].setExpr(new VariableAttr(attr[24]));
		attr[117].Decimals = 0;
		attr[117].setObserver(new AttrRef[]{attr[382], attr[383], attr[364], attr[222], new AttrRefWithSelection(37, 4055, 2, 7), new AttrRefWithSelection(37, 1292, 2, 7), attr[226], attr[366], attr[192]});
		// attr[119] takes the indexed value (25, 795) with two decimals. attr[333], attr[135] and
		// attr[123] read it, and those three make up its observer list.
		attr[119].setExpr(new VariableAttr(new AttrRefWithIndex(25, 795, 7, ValueInt.valueInt1)));
		attr[119].Decimals = 2;
		attr[119].setObserver(new AttrRef[]{attr[333], attr[135], attr[123]});
		// Builds a text line: TrimRight_206 of NumToString(attr[250], 2), then Cache.c4.s1766,
		// NumToString(attr[266], 0), Cache.c4.s1676, NumToString(attr[254], 0) and Cache.c4.s1767.
		// attr[178], attr[180] and attr[242] use the same template with other inputs.
		attr[121].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[250]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[266]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[254]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
		// Sum of attr[119] and its adjustment attr[135]. With attr[119] = 1000 and attr[135] =
		// -750, attr[123] is 250. When attr[135] is ValueNothing, the sum takes whatever the
		// engine gives for that.
		attr[123].setExpr(new ExprAddDouble(new VariableAttr(attr[119]), new VariableAttr(attr[135])));
		attr[123].Decimals = 2;
		attr[123].setObserver(new AttrRefWithSelection(26, 56, 2, 7));
		// attr[125] and attr[127] pass indexed values (1, 357) and (1, 359) through TrimRight_206
		// without further change.
		attr[125].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
		attr[127].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
		// attr[129] and attr[131] copy indexed values with zero decimals. attr[129] feeds
		// attr[192], attr[364] and attr[366]; attr[131] feeds attr[331].
		attr[129].setExpr(new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)));
		attr[129].Decimals = 0;
		attr[129].setObserver(new AttrRef[]{attr[382], attr[364], new AttrRefWithSelection(37, 1292, 2, 7), new AttrRefWithSelection(33, 32, 2, 7), attr[366], attr[192]});
		attr[131].setExpr(new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)));
		attr[131].Decimals = 0;
		attr[131].setObserver(new AttrRef[]{attr[377], attr[386], attr[387], new AttrRefWithSelection(37, 2558, 2, 7), new AttrRefWithSelection(33, 144, 2, 7), attr[379], attr[331]});
		attr[133].setExpr(1);
		// attr[135] applies only when indexed flag (1, 395) equals 1; otherwise it is
		// ValueNothing. The division by attr[80] sits behind the test attr[80] > Cache.c4.f1768;
		// if that test fails, the result is 0. Example: attr[119] = 1000, attr[56] = 30, attr[80]
		// = 120 gives 1000 - 1000*30/120 = 750, then 75000 into AvrundaUpp_65 with 1. If that
		// returns 75000, dividing by 100 and negating yields -750.
		attr[135].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[80]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[119]), new ExprMulDouble(new VariableAttr(attr[119]), new ExprDivDouble(new VariableAttr(attr[56]), new VariableAttr(attr[80])))), ValueInt.valueInt100), ValueInt.valueInt1}), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[135].Decimals = 2;
		attr[135].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3404, 2, 7), new AttrRefWithSelection(37, 2142, 2, 7), new AttrRefWithSelection(37, 2953, 2, 7), attr[123]});
		attr[137].setExpr(1);
		attr[139].setExpr(1);
		attr[141].setExpr(1);
		attr[143].setExpr(1);
		attr[145].setExpr(1);
		attr[147].setExpr(1);
		attr[149].setExpr(1);
		// attr[150] and attr[158] carry the same test: true when indexed flag (1, 392) or (1, 395)
		// equals 1.
		attr[150].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		attr[152].setExpr(1);
		attr[154].setExpr(1);
		// Each of these flags is true as soon as any listed input is below zero. attr[155] checks
		// attr[342] and attr[346], attr[163] checks attr[344], attr[348], attr[276] and attr[170],
		// and attr[166] checks attr[350] and attr[354].
		attr[155].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[342]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[346]), ValueInt.valueInt0)));
		attr[157].setExpr(1);
		attr[158].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Text built only when flag (1, 392) equals 1, else ValueNothing.
		// TrimRight_206(NumToString(attr[318], 2)) appears twice, joined by Cache.c4.s1769.
		// NumToString(attr[54], 0) and NumToString(attr[24], 0) follow, and the line ends with
		// Cache.c2.s524.
		attr[160].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[318]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1769), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[318]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[54]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[24]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
		attr[162].setExpr(1);
		attr[163].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[344]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[348]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[276]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[170]), ValueInt.valueInt0)))));
		attr[165].setExpr(1);
		attr[166].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[350]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[354]), ValueInt.valueInt0)));
		// Remainder of attr[232] after the amount attr[182] taken from it. With attr[232] = 1000
		// and attr[182] = 250, the result is 750.
		attr[168].setExpr(new ExprSubDouble(new VariableAttr(attr[232]), new VariableAttr(attr[182])));
		attr[168].Decimals = 2;
		// Both indexed values are subtracted from zero. With (27, 468) = 100 and (27, 218) = 20
		// the result is -120, which makes attr[163] true.
		attr[170].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 468, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(27, 218, 7, ValueInt.valueInt1))));
		attr[170].Decimals = 2;
		attr[170].setObserver(new AttrRef[]{attr[362], attr[163]});
		// attr[172] is the single source for attr[236] and attr[296]. Those two copies start the
		// parallel chains below.
		attr[172].setExpr(new VariableAttr(new AttrRefWithIndex(27, 256, 7, ValueInt.valueInt1)));
		attr[172].Decimals = 2;
		attr[172].setObserver(new AttrRef[]{attr[222], attr[296], attr[236]});
		attr[174].setExpr(1);
		// attr[176] is what remains of attr[236] after attr[184], mirroring attr[168] for the
		// second chain.
		attr[176].setExpr(new ExprSubDouble(new VariableAttr(attr[236]), new VariableAttr(attr[184])));
		attr[176].Decimals = 2;
		attr[178].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[186]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[196]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[190]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
		attr[180].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[188]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[206]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[194]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
		// attr[182] keeps the smaller of the copied amount attr[196] and its pro-rata cap
		// attr[216]. Example: 250 and 180 give 180. attr[184] does the same for attr[206] and
		// attr[214].
		attr[182].setExpr(new ExprMinDouble(new VariableAttr(attr[196]), new VariableAttr(attr[216])));
		attr[182].Decimals = 2;
		attr[182].setObserver(new AttrRef[]{attr[301], attr[168], new AttrRefWithSelection(37, 3382, 2, 7), new AttrRefWithSelection(37, 2120, 2, 7)});
		attr[184].setExpr(new ExprMinDouble(new VariableAttr(attr[206]), new VariableAttr(attr[214])));
		attr[184].Decimals = 2;
		attr[184].setObserver(new AttrRef[]{attr[301], attr[176], new AttrRefWithSelection(37, 3382, 2, 7), new AttrRefWithSelection(37, 2120, 2, 7)});
		// attr[186] and attr[188] take the indexed amounts (39, 305) and (39, 272). These are the
		// totals that attr[216] and attr[214] split pro rata.
		attr[186].setExpr(new VariableAttr(new AttrRefWithIndex(39, 305, 7, ValueInt.valueInt1)));
		attr[186].Decimals = 2;
		attr[186].setObserver(new AttrRef[]{attr[178], attr[216]});
		attr[188].setExpr(new VariableAttr(new AttrRefWithIndex(39, 272, 7, ValueInt.valueInt1)));
		attr[188].Decimals = 2;
		attr[188].setObserver(new AttrRef[]{attr[180], attr[214]});
		// attr[190] adds attr[196] to the four indexed amounts copied into attrs 198–204. It is
		// the denominator in attr[216]; attr[194] plays the same role for attr[214].
		attr[190].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[204]), new VariableAttr(attr[202])), new VariableAttr(attr[200])), new VariableAttr(attr[198])), new VariableAttr(attr[196])));
		attr[190].Decimals = 2;
		attr[190].setObserver(new AttrRef[]{attr[178], attr[216]});
		// When indexed flag (1, 667) equals 0, attr[192] multiplies attr[117] by attr[50];
		// otherwise it multiplies attr[129] by attr[50]. Example: 117 = 8, 50 = 12.5 gives 100.
		attr[192].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[117]), new VariableAttr(attr[50])), new ExprMulDouble(new VariableAttr(attr[129]), new VariableAttr(attr[50]))));
		attr[192].Decimals = 2;
		attr[192].setObserver(new AttrRef[]{new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(28, 313, 2, 7), new AttrRefWithSelection(61, 198, 2, 7), new AttrRefWithSelection(59, 94, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1651, 2, 7)});
		attr[194].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[218]), new VariableAttr(attr[212])), new VariableAttr(attr[210])), new VariableAttr(attr[208])), new VariableAttr(attr[206])));
		attr[194].Decimals = 2;
		attr[194].setObserver(new AttrRef[]{attr[180], attr[214]});
		// attr[196] copies attr[228]. Its observers include attr[190], so a change in attr[228]
		// reaches the total it belongs to as well as the text line attr[178].
		attr[196].setExpr(new VariableAttr(attr[228]));
		attr[196].Decimals = 2;
		attr[196].setObserver(new AttrRef[]{attr[178], attr[190], attr[216], attr[182], new AttrRefWithSelection(21, 162, 2, 7), new AttrRefWithSelection(19, 181, 2, 7), new AttrRefWithSelection(17, 365, 2, 7), new AttrRefWithSelection(16, 412, 2, 7)});
		// Attrs 198, 200, 202 and 204 each take one indexed amount, with attr[190] as their only
		// observer. The second chain does the same with 208, 210, 212 and 218 into attr[194].
		attr[198].setExpr(new VariableAttr(new AttrRefWithIndex(21, 164, 7, ValueInt.valueInt1)));
		attr[198].Decimals = 2;
		attr[198].setObserver(attr[190]);
		attr[200].setExpr(new VariableAttr(new AttrRefWithIndex(19, 185, 7, ValueInt.valueInt1)));
		attr[200].Decimals = 2;
		attr[200].setObserver(attr[190]);
		attr[202].setExpr(new VariableAttr(new AttrRefWithIndex(17, 371, 7, ValueInt.valueInt1)));
		attr[202].Decimals = 2;
		attr[202].setObserver(attr[190]);
		attr[204].setExpr(new VariableAttr(new AttrRefWithIndex(16, 404, 7, ValueInt.valueInt1)));
		attr[204].Decimals = 2;
		attr[204].setObserver(attr[190]);
		attr[206].setExpr(new VariableAttr(attr[230]));
		attr[206].Decimals = 2;
		attr[206].setObserver(new AttrRef[]{attr[180], attr[194], attr[214], attr[184], new AttrRefWithSelection(21, 172, 2, 7), new AttrRefWithSelection(19, 191, 2, 7), new AttrRefWithSelection(17, 375, 2, 7), new AttrRefWithSelection(16, 400, 2, 7)});
		attr[208].setExpr(new VariableAttr(new AttrRefWithIndex(21, 174, 7, ValueInt.valueInt1)));
		attr[208].Decimals = 2;
		attr[208].setObserver(attr[194]);
		attr[210].setExpr(new VariableAttr(new AttrRefWithIndex(19, 195, 7, ValueInt.valueInt1)));
		attr[210].Decimals = 2;
		attr[210].setObserver(attr[194]);
		attr[212].setExpr(new VariableAttr(new AttrRefWithIndex(17, 381, 7, ValueInt.valueInt1)));
		attr[212].Decimals = 2;
		attr[212].setObserver(attr[194]);
		// Pro-rata share: attr[188] * attr[206] / max(attr[194], 1). With 600, 200 and 800 it
		// gives 150. The max keeps the divisor at 1 or above, so with attr[194] = 0 the result is
		// 600 * 200 and no division by zero occurs.
		attr[214].setExpr(new ExprMulDouble(new VariableAttr(attr[188]), new ExprDivDouble(new VariableAttr(attr[206]), new ExprMaxDouble(new VariableAttr(attr[194]), ValueInt.valueInt1))));
		attr[214].Decimals = 2;
		attr[214].setObserver(attr[184]);
		// Same share formula for the first chain: attr[186] * attr[196] / max(attr[190], 1).
		attr[216].setExpr(new ExprMulDouble(new VariableAttr(attr[186]), new ExprDivDouble(new VariableAttr(attr[196]), new ExprMaxDouble(new VariableAttr(attr[190]), ValueInt.valueInt1))));
		attr[216].Decimals = 2;
		attr[216].setObserver(attr[182]);
		attr[218].setExpr(new VariableAttr(new AttrRefWithIndex(16, 388, 7, ValueInt.valueInt1)));
		attr[218].Decimals = 2;
		attr[218].setObserver(attr[194]);
		// attr[220] and attr[222] use the shared number template but end with Cache.c2.s524. Their
		// middle value comes from an indexed reference, (39, 245) or (39, 210).
		attr[220].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[234]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[329]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
		attr[222].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[172]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[117]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
		// If indexed flag (1, 1029) equals 1, attr[224] reduces attr[232] by the ratio (39, 245) /
		// max(attr[329], 1); otherwise it equals attr[232]. Example: 1000, 3 and 12 give 1000 -
		// 250 = 750.
		attr[224].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[232]), new ExprMulDouble(new VariableAttr(attr[232]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(attr[329]), ValueInt.valueInt1)))), new VariableAttr(attr[232])));
		attr[224].Decimals = 2;
		attr[224].setObserver(attr[228]);
		// attr[226] mirrors attr[224] for attr[236]. It uses flag (1, 1011) and the ratio (39,
		// 210) / max(attr[117], 1).
		attr[226].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[236]), new ExprMulDouble(new VariableAttr(attr[236]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(attr[117]), ValueInt.valueInt1)))), new VariableAttr(attr[236])));
		attr[226].Decimals = 2;
		attr[226].setObserver(attr[230]);
		// attr[228] = attr[232] - attr[224], so it is the removed portion. In the example above
		// that is 250, and it is 0 when flag (1, 1029) is not 1.
		attr[228].setExpr(new ExprSubDouble(new VariableAttr(attr[232]), new VariableAttr(attr[224])));
		attr[228].Decimals = 2;
		attr[228].setObserver(attr[196]);
		// attr[230] is the removed portion of attr[236], which attr[206] then copies.
		attr[230].setExpr(new ExprSubDouble(new VariableAttr(attr[236]), new VariableAttr(attr[226])));
		attr[230].Decimals = 2;
		attr[230].setObserver(attr[206]);
		// attr[232] copies attr[234], and attr[294] copies it too. The (27, 258) amount therefore
		// enters both groups.
		attr[232].setExpr(new VariableAttr(attr[234]));
		attr[232].Decimals = 2;
		attr[232].setObserver(new AttrRef[]{attr[168], attr[224], attr[228]});
		attr[234].setExpr(new VariableAttr(new AttrRefWithIndex(27, 258, 7, ValueInt.valueInt1)));
		attr[234].Decimals = 2;
		attr[234].setObserver(new AttrRef[]{attr[220], attr[294], attr[232]});
		// attr[236] copies attr[172], as attr[296] does further down.
		attr[236].setExpr(new VariableAttr(attr[172]));
		attr[236].Decimals = 2;
		attr[236].setObserver(new AttrRef[]{attr[176], attr[226], attr[230]});
		attr[238].setExpr(1);
		// attr[240] takes min(attr[256], attr[278]) in the second group of chains. It is rebuilt
		// from the attr[294]/attr[296] copies, with different ratio inputs.
		attr[240].setExpr(new ExprMinDouble(new VariableAttr(attr[256]), new VariableAttr(attr[278])));
		attr[240].Decimals = 2;
		attr[240].setObserver(new AttrRef[]{attr[304], attr[244], new AttrRefWithSelection(37, 3382, 2, 7), new AttrRefWithSelection(37, 2120, 2, 7)});
		attr[242].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[248]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[256]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[252]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
		// attr[244] = attr[294] - attr[240] and attr[246] = attr[296] - attr[298]. Each is the
		// first term of its total, attr[314] or attr[312].
		attr[244].setExpr(new ExprSubDouble(new VariableAttr(attr[294]), new VariableAttr(attr[240])));
		attr[244].Decimals = 2;
		attr[244].setObserver(attr[314]);
		attr[246].setExpr(new ExprSubDouble(new VariableAttr(attr[296]), new VariableAttr(attr[298])));
		attr[246].Decimals = 2;
		attr[246].setObserver(attr[312]);
		attr[248].setExpr(new VariableAttr(new AttrRefWithIndex(39, 169, 7, ValueInt.valueInt1)));
		attr[248].Decimals = 2;
		attr[248].setObserver(new AttrRef[]{attr[242], attr[278]});
		attr[250].setExpr(new VariableAttr(new AttrRefWithIndex(39, 164, 7, ValueInt.valueInt1)));
		attr[250].Decimals = 2;
		attr[250].setObserver(new AttrRef[]{attr[121], attr[274]});
		// attr[252] and attr[254] add five amounts each. Each sum includes its chain's copied
		// portion, attr[256] or attr[266].
		attr[252].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[264]), new VariableAttr(attr[262])), new VariableAttr(attr[260])), new VariableAttr(attr[258])), new VariableAttr(attr[256])));
		attr[252].Decimals = 2;
		attr[252].setObserver(new AttrRef[]{attr[242], attr[278]});
		attr[254].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[280]), new VariableAttr(attr[272])), new VariableAttr(attr[270])), new VariableAttr(attr[268])), new VariableAttr(attr[266])));
		attr[254].Decimals = 2;
		attr[254].setObserver(new AttrRef[]{attr[121], attr[274]});
		attr[256].setExpr(new VariableAttr(attr[290]));
		attr[256].Decimals = 2;
		attr[256].setObserver(new AttrRef[]{attr[242], attr[252], attr[278], attr[240], new AttrRefWithSelection(21, 222, 2, 7), new AttrRefWithSelection(19, 241, 2, 7), new AttrRefWithSelection(17, 427, 2, 7), new AttrRefWithSelection(16, 122, 2, 7)});
		attr[258].setExpr(new VariableAttr(new AttrRefWithIndex(21, 224, 7, ValueInt.valueInt1)));
		attr[258].Decimals = 2;
		attr[258].setObserver(attr[252]);
		attr[260].setExpr(new VariableAttr(new AttrRefWithIndex(19, 245, 7, ValueInt.valueInt1)));
		attr[260].Decimals = 2;
		attr[260].setObserver(attr[252]);
		attr[262].setExpr(new VariableAttr(new AttrRefWithIndex(17, 433, 7, ValueInt.valueInt1)));
		attr[262].Decimals = 2;
		attr[262].setObserver(attr[252]);
		attr[264].setExpr(new VariableAttr(new AttrRefWithIndex(16, 464, 7, ValueInt.valueInt1)));
		attr[264].Decimals = 2;
		attr[264].setObserver(attr[252]);
		attr[266].setExpr(new VariableAttr(attr[292]));
		attr[266].Decimals = 2;
		attr[266].setObserver(new AttrRef[]{attr[121], attr[254], attr[274], attr[298], new AttrRefWithSelection(21, 232, 2, 7), new AttrRefWithSelection(19, 251, 2, 7), new AttrRefWithSelection(17, 437, 2, 7), new AttrRefWithSelection(16, 462, 2, 7)});
		attr[268].setExpr(new VariableAttr(new AttrRefWithIndex(21, 234, 7, ValueInt.valueInt1)));
		attr[268].Decimals = 2;
		attr[268].setObserver(attr[254]);
		attr[270].setExpr(new VariableAttr(new AttrRefWithIndex(19, 255, 7, ValueInt.valueInt1)));
		attr[270].Decimals = 2;
		attr[270].setObserver(attr[254]);
		attr[272].setExpr(new VariableAttr(new AttrRefWithIndex(17, 443, 7, ValueInt.valueInt1)));
		attr[272].Decimals = 2;
		attr[272].setObserver(attr[254]);
		// attr[274] = attr[250] * attr[266] / max(attr[254], 1), the same guarded share used by
		// attr[214] and attr[216].
		attr[274].setExpr(new ExprMulDouble(new VariableAttr(attr[250]), new ExprDivDouble(new VariableAttr(attr[266]), new ExprMaxDouble(new VariableAttr(attr[254]), ValueInt.valueInt1))));
		attr[274].Decimals = 2;
		attr[274].setObserver(attr[298]);
		attr[276].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 466, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(27, 202, 7, ValueInt.valueInt1))));
		attr[276].Decimals = 2;
		attr[276].setObserver(new AttrRef[]{attr[360], attr[163]});
		attr[278].setExpr(new ExprMulDouble(new VariableAttr(attr[248]), new ExprDivDouble(new VariableAttr(attr[256]), new ExprMaxDouble(new VariableAttr(attr[252]), ValueInt.valueInt1))));
		attr[278].Decimals = 2;
		attr[278].setObserver(attr[240]);
		attr[280].setExpr(new VariableAttr(new AttrRefWithIndex(16, 450, 7, ValueInt.valueInt1)));
		attr[280].Decimals = 2;
		attr[280].setObserver(attr[254]);
		// attr[282] and attr[284] use the s524-ending template. Their last value comes from
		// indexed references (15, 282) and (15, 280) rather than from an attribute here.
		attr[282].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[294]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
		attr[284].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[296]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
		// attr[286] reduces attr[294] under flag (1, 1029) with the ratio (39, 159) / max((15,
		// 282), 1). attr[288] does the same for attr[296] with flag (1, 1011) and (39, 152) /
		// max((15, 280), 1).
		attr[286].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[294]), new ExprMulDouble(new VariableAttr(attr[294]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(attr[294])));
		attr[286].Decimals = 2;
		attr[286].setObserver(attr[290]);
		attr[288].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[296]), new ExprMulDouble(new VariableAttr(attr[296]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(attr[296])));
		attr[288].Decimals = 2;
		attr[288].setObserver(attr[292]);
		// attr[290] and attr[292] hold the removed portions. attr[256] and attr[266] copy them.
		attr[290].setExpr(new ExprSubDouble(new VariableAttr(attr[294]), new VariableAttr(attr[286])));
		attr[290].Decimals = 2;
		attr[290].setObserver(attr[256]);
		attr[292].setExpr(new ExprSubDouble(new VariableAttr(attr[296]), new VariableAttr(attr[288])));
		attr[292].Decimals = 2;
		attr[292].setObserver(attr[266]);
		attr[294].setExpr(new VariableAttr(attr[234]));
		attr[294].Decimals = 2;
		attr[294].setObserver(new AttrRef[]{attr[282], attr[244], attr[286], attr[290]});
		attr[296].setExpr(new VariableAttr(attr[172]));
		attr[296].Decimals = 2;
		attr[296].setObserver(new AttrRef[]{attr[284], attr[246], attr[288], attr[292]});
		attr[298].setExpr(new ExprMinDouble(new VariableAttr(attr[266]), new VariableAttr(attr[274])));
		attr[298].Decimals = 2;
		attr[298].setObserver(new AttrRef[]{attr[304], attr[246], new AttrRefWithSelection(37, 3382, 2, 7), new AttrRefWithSelection(37, 2120, 2, 7)});
		attr[300].setExpr(1);
		// attr[301] is true when either minimum, attr[184] or attr[182], is above zero. attr[304]
		// tests attr[298] and attr[240] the same way.
		attr[301].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[184]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[182]), ValueInt.valueInt0)));
		attr[303].setExpr(1);
		attr[304].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0)));
		// Negates attr[58]; adding 0 leaves the value unchanged. attr[310] does the same for
		// attr[60].
		attr[306].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[58])), ValueInt.valueInt0));
		attr[306].Decimals = 2;
		attr[306].setObserver(attr[312]);
		// attr[308] adds attr[318] and its adjustment attr[327], as attr[123] does for attr[119]
		// and attr[135].
		attr[308].setExpr(new ExprAddDouble(new VariableAttr(attr[318]), new VariableAttr(attr[327])));
		attr[308].Decimals = 2;
		attr[308].setObserver(new AttrRefWithSelection(26, 54, 2, 7));
		attr[310].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[60])), ValueInt.valueInt0));
		attr[310].Decimals = 2;
		attr[310].setObserver(attr[314]);
		// attr[312] adds attr[246], the negated attr[58], and the shares attr[316] and attr[360].
		// attr[314] adds the counterpart terms attr[244], attr[310], attr[320] and attr[362].
		attr[312].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[246]), new VariableAttr(attr[306])), new VariableAttr(attr[316])), new VariableAttr(attr[360])));
		attr[312].Decimals = 2;
		attr[314].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[244]), new VariableAttr(attr[310])), new VariableAttr(attr[320])), new VariableAttr(attr[362])));
		attr[314].Decimals = 2;
		// Division by attr[66] happens only when attr[66] > 0; otherwise the result is 0. Example:
		// attr[344] = -300, attr[66] = 4, attr[62] = 2 gives -150. attr[320], attr[360] and
		// attr[362] use the same guard.
		attr[316].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[66]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[344]), new VariableAttr(attr[66])), new VariableAttr(attr[62])), ValueInt.valueInt0), ValueInt.valueInt0));
		attr[316].Decimals = 2;
		attr[316].setObserver(attr[312]);
		attr[318].setExpr(new VariableAttr(new AttrRefWithIndex(25, 793, 7, ValueInt.valueInt1)));
		attr[318].Decimals = 2;
		attr[318].setObserver(new AttrRef[]{attr[333], attr[160], attr[327], attr[308]});
		attr[320].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[68]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[348]), new VariableAttr(attr[68])), new VariableAttr(attr[64])), ValueInt.valueInt0), ValueInt.valueInt0));
		attr[320].Decimals = 2;
		attr[320].setObserver(attr[314]);
		attr[322].setExpr(1);
		attr[324].setExpr(1);
		// True when attr[58] or attr[60] exceeds the constant Cache.c4.f1768.
		attr[325].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[58]), Cache.c4.f1768), new ExprGtDouble(new VariableAttr(attr[60]), Cache.c4.f1768)));
		// attr[327] repeats attr[135]'s formula. It uses flag (1, 392), amount attr[318], and the
		// ratio attr[54] / attr[24], guarded by attr[24] > Cache.c4.f1768.
		attr[327].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[24]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[318]), new ExprMulDouble(new VariableAttr(attr[318]), new ExprDivDouble(new VariableAttr(attr[54]), new VariableAttr(attr[24])))), ValueInt.valueInt100), ValueInt.valueInt1}), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[327].Decimals = 2;
		attr[327].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3404, 2, 7), new AttrRefWithSelection(37, 2142, 2, 7), new AttrRefWithSelection(37, 1681, 2, 7), attr[308]});
		// attr[329] copies attr[80] with zero decimals. It serves as the divisor guard in
		// attr[224], appears in text attr[220], and is a factor in attr[331].
		attr[329].setExpr(new VariableAttr(attr[80]));
		attr[329].Decimals = 0;
		attr[329].setObserver(new AttrRef[]{attr[377], attr[386], attr[387], attr[220], new AttrRefWithSelection(37, 4055, 2, 7), new AttrRefWithSelection(37, 2558, 2, 7), attr[224], attr[379], attr[331]});
		// Same selection as attr[192], for the other pair: flag (1, 669) equal to 0 uses
		// attr[329]; otherwise attr[131]. Either is multiplied by attr[92].
		attr[331].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[329]), new VariableAttr(attr[92])), new ExprMulDouble(new VariableAttr(attr[131]), new VariableAttr(attr[92]))));
		attr[331].Decimals = 2;
		attr[331].setObserver(new AttrRef[]{new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(28, 381, 2, 7), new AttrRefWithSelection(61, 198, 2, 7), new AttrRefWithSelection(59, 94, 2, 7), new AttrRefWithSelection(37, 2910, 2, 7)});
		// Text built only under flag (1, 395): attr[119] and attr[318] each formatted with 2 and
		// passed through TrimRight_206, then attr[56] and attr[80] with 0, ending with
		// Cache.c2.s524.
		attr[333].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[119]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1769), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[318]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[56]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[80]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
		// attr[335] defaults to attr[50] with four decimals. Its restriction fires when
		// ExprAnythingIn holds and the value exceeds Cache.c1.f233. It then calls Msg with two
		// cached strings and assigns Cache.c1.f233 back, so the value cannot stay above that
		// limit.
		attr[335].setExpr(new VariableAttr(attr[50]));
		attr[335].Decimals = 4;
		attr[335].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[335])), new ExprGtDouble(new VariableAttr(attr[335]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[335], Cache.c1.f233, false)}));
		attr[335].setObserver(new AttrRefWithSelection(25, 73, 2, 7));
		// attr[337] gets a cached string and attr[338] the constant 0.
		attr[337].setExpr(Cache.c10.s4714);
		attr[338].setExpr(0);
		attr[340].setExpr(new VariableAttr(attr[92]));
		attr[340].Decimals = 4;
		// Same restriction as attr[335], applied to attr[340], which defaults to attr[92].
		attr[340].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[340])), new ExprGtDouble(new VariableAttr(attr[340]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[340], Cache.c1.f233, false)}));
		attr[340].setObserver(new AttrRefWithSelection(25, 75, 2, 7));
		// attr[342] = -((25, 765) - (25, 793)). With 500 and 800 the result is 300; it turns
		// negative, setting attr[155], only when (25, 765) exceeds (25, 793).
		attr[342].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 765, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 793, 7, ValueInt.valueInt1)))));
		attr[342].Decimals = 2;
		attr[342].setObserver(attr[155]);
		attr[344].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(26, 235, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(26, 165, 7, ValueInt.valueInt1))));
		attr[344].Decimals = 2;
		attr[344].setObserver(new AttrRef[]{attr[316], attr[163]});
		attr[346].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 767, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 795, 7, ValueInt.valueInt1)))));
		attr[346].Decimals = 2;
		attr[346].setObserver(attr[155]);
		attr[348].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(26, 145, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(26, 185, 7, ValueInt.valueInt1))));
		attr[348].Decimals = 2;
		attr[348].setObserver(new AttrRef[]{attr[320], attr[163]});
		// attr[350] and attr[354] negate their indexed values and feed the negativity flag
		// attr[166]. attr[352] and attr[356] copy theirs unchanged.
		attr[350].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 158, 7, ValueInt.valueInt1))));
		attr[350].Decimals = 2;
		attr[350].setObserver(new AttrRef[]{attr[166], new AttrRefWithSelection(33, 42, 2, 7)});
		attr[352].setExpr(new VariableAttr(new AttrRefWithIndex(28, 176, 7, ValueInt.valueInt1)));
		attr[352].Decimals = 2;
		attr[352].setObserver(new AttrRef[]{attr[364], attr[389], attr[366], attr[393]});
		attr[354].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 194, 7, ValueInt.valueInt1))));
		attr[354].Decimals = 2;
		attr[354].setObserver(new AttrRef[]{attr[166], new AttrRefWithSelection(33, 40, 2, 7)});
		attr[356].setExpr(new VariableAttr(new AttrRefWithIndex(28, 214, 7, ValueInt.valueInt1)));
		attr[356].Decimals = 2;
		attr[356].setObserver(new AttrRef[]{attr[377], attr[391], attr[379], attr[395]});
		attr[358].setExpr(ValueNothing.valueNothing);
		// attr[360] scales attr[276] by attr[82] / attr[86] when attr[86] > 0, else 0. attr[362]
		// does the same with attr[170], attr[88] and attr[84].
		attr[360].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[86]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[276]), new VariableAttr(attr[86])), new VariableAttr(attr[82])), ValueInt.valueInt0), ValueInt.valueInt0));
		attr[360].Decimals = 2;
		attr[360].setObserver(attr[312]);
		attr[362].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[88]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[170]), new VariableAttr(attr[88])), new VariableAttr(attr[84])), ValueInt.valueInt0), ValueInt.valueInt0));
		attr[362].Decimals = 2;
		attr[362].setObserver(attr[314]);
		// Text only under flag (1, 667), else ValueNothing. Unlike the other templates, the first
		// number has no TrimRight_206 applied.
		attr[364].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[352]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[117]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[129]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
		// Under flag (1, 667) and with attr[129] not 0, the result is attr[117] / attr[129] *
		// attr[352]. Example: 8 / 12 * 900 = 600. With attr[129] = 0 it is 0, and without the flag
		// it is ValueNothing.
		attr[366].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprNeqDouble(new VariableAttr(attr[129]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[117]), new VariableAttr(attr[129])), new VariableAttr(attr[352])), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[366].Decimals = 2;
		attr[366].setObserver(new AttrRef[]{attr[389], attr[393]});
		attr[368].setExpr(1);
		attr[370].setExpr(1);
		// True when either selection flag, (1, 667) or (1, 669), equals 1. These are the same
		// flags that choose factors in attr[192] and attr[331].
		attr[371].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Shows attr[375] when indexed flag (1, 32) holds, otherwise attr[374].
		attr[373].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[375]), new VariableAttr(attr[374])));
		// When IsEvalOn(1) is true and attr[373] is locked, the value in attr[373] is copied into
		// whichever attribute the flag (1, 32) selects. attr[373] is then assigned 0 with the
		// third argument true.
		attr[373].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[373]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[375], new VariableAttr(attr[373]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[374], new VariableAttr(attr[373]), false)})), new ActionAssign(attr[373], ValueInt.New(0), true)}));
		// Under flag (1, 667) or (1, 669): if flag (1, 345) is 1, the text is Cache.c4.s1774 +
		// attr[381] + Cache.c2.s524. Otherwise attr[385] is added after Cache.c4.s1775. Without
		// either flag the result is ValueNothing.
		attr[374].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[381])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[381])), Cache.c4.s1775), new VariableAttr(attr[385])), Cache.c2.s524)), ValueNothing.valueNothing));
		attr[374].setObserver(attr[373]);
		// Runs only after every attribute above has its expression, decimals, observers and
		// restrictions.
		this.anothermethod0();
	}
}
