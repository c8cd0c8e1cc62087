/*
 * Configures the attribute graph of Form__B2R. After the base setup and each sub-node's own
 * buildRef, it gives attributes A[6] through A[81] of formRoot their expressions and observer
 * lists, and gives A[11] and A[30] their restrictions, then calls anothermethod0. Expressions read
 * local attributes through VariableAttr and reach attributes elsewhere through AttrRefWithIndex or
 * AttrRefWithSelection. The observer lists set here mirror those reads: A[22] and A[23] both list
 * A[24], which adds them, and A[70] and A[73] both list A[74], which combines them. A[69] to A[74]
 * build a message list from A[161], and A[75] to A[81] each build a four-part tuple and list
 * A[161] as their observer.
 */
using LandaRio.Delf.Base;

public partial class Form__B2R : Form {
	/// <summary>
	/// Order matters. The sub-node hash is set up first, then the base wiring and the shared
	/// expressions, then every sub-node wires itself. Only after that does this form attach
	/// expressions to its own attributes, some of which point into other sections by number.
	/// </summary>
	public override void buildRef() {
		// A is indexed directly by fixed attribute numbers below, so formRoot.attr must hold at
		// least 827 entries; the highest index used is A[826].
		Attr[] A = formRoot.attr;
		Section[] SE = formRoot.node;

		base.initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call on
		// an already built form skips it but still redoes everything after this block.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Each sub-node is built before this form's attributes are given expressions, so
		// references into sub-nodes made below point at nodes that are already wired.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// A[6] starts at 0, and its observer list is the widest in this method. It runs mostly
		// downward from A[826] to A[7], with gaps, so a change to A[6] reaches most attributes of
		// the form.
		A[6].setExpr(0);
		A[6].setObserver(new AttrRef[] { A[826], A[825], A[824], A[823], A[822], A[821], A[819], A[818], A[817], A[816], A[815], A[814], A[812], A[811], A[810], A[809], A[808], A[807], A[805], A[803], A[801], A[800], A[799], A[798], A[797], A[796], A[794], A[793], A[792], A[791], A[790], A[789], A[787], A[786], A[785], A[784], A[783], A[782], A[780], A[778], A[776], A[775], A[774], A[773], A[772], A[771], A[769], A[767], A[765], A[763], A[761], A[760], A[759], A[758], A[757], A[756], A[754], A[753], A[752], A[751], A[750], A[749], A[747], A[746], A[745], A[744], A[743], A[742], A[740], A[739], A[738], A[737], A[736], A[735], A[733], A[732], A[731], A[730], A[729], A[728], A[726], A[725], A[724], A[723], A[722], A[721], A[719], A[718], A[717], A[716], A[715], A[714], A[712], A[710], A[708], A[707], A[706], A[705], A[704], A[703], A[701], A[700], A[699], A[698], A[697], A[696], A[694], A[693], A[692], A[691], A[690], A[689], A[687], A[685], A[684], A[683], A[682], A[681], A[680], A[678], A[676], A[674], A[673], A[672], A[671], A[670], A[669], A[667], A[665], A[663], A[661], A[660], A[659], A[658], A[657], A[656], A[654], A[653], A[652], A[651], A[650], A[649], A[647], A[646], A[645], A[644], A[643], A[642], A[640], A[639], A[638], A[637], A[636], A[635], A[633], A[632], A[631], A[630], A[629], A[628], A[626], A[625], A[624], A[623], A[622], A[621], A[619], A[618], A[617], A[616], A[615], A[614], A[612], A[611], A[610], A[609], A[608], A[607], A[605], A[604], A[603], A[602], A[601], A[600], A[598], A[597], A[596], A[595], A[594], A[593], A[591], A[589], A[588], A[587], A[586], A[585], A[584], A[582], A[580], A[579], A[578], A[577], A[576], A[575], A[573], A[570], A[568], A[567], A[566], A[565], A[564], A[563], A[559], A[558], A[557], A[556], A[555], A[554], A[553], A[551], A[550], A[549], A[548], A[547], A[546], A[544], A[543], A[542], A[541], A[540], A[539], A[537], A[536], A[535], A[534], A[533], A[532], A[530], A[529], A[528], A[527], A[526], A[525], A[523], A[522], A[521], A[520], A[519], A[518], A[516], A[515], A[514], A[513], A[512], A[511], A[509], A[507], A[506], A[505], A[504], A[503], A[502], A[500], A[498], A[497], A[496], A[495], A[494], A[493], A[491], A[490], A[489], A[488], A[487], A[486], A[484], A[483], A[482], A[481], A[480], A[479], A[477], A[476], A[475], A[474], A[473], A[472], A[470], A[469], A[468], A[467], A[466], A[465], A[463], A[462], A[461], A[460], A[459], A[458], A[456], A[455], A[454], A[453], A[452], A[451], A[449], A[448], A[447], A[446], A[445], A[444], A[442], A[441], A[439], A[437], A[436], A[435], A[434], A[433], A[432], A[430], A[429], A[428], A[427], A[426], A[425], A[423], A[421], A[420], A[419], A[418], A[417], A[416], A[414], A[412], A[411], A[410], A[409], A[408], A[407], A[405], A[404], A[403], A[402], A[401], A[400], A[398], A[397], A[396], A[395], A[394], A[393], A[391], A[390], A[389], A[388], A[387], A[386], A[384], A[383], A[382], A[381], A[380], A[379], A[377], A[376], A[375], A[374], A[373], A[372], A[370], A[369], A[368], A[367], A[366], A[365], A[363], A[362], A[361], A[360], A[359], A[358], A[356], A[355], A[354], A[353], A[352], A[351], A[349], A[348], A[347], A[346], A[345], A[344], A[342], A[341], A[340], A[339], A[338], A[337], A[335], A[334], A[333], A[332], A[331], A[330], A[328], A[327], A[326], A[325], A[324], A[323], A[321], A[320], A[319], A[318], A[317], A[316], A[314], A[313], A[312], A[311], A[310], A[309], A[307], A[306], A[305], A[304], A[303], A[302], A[300], A[299], A[298], A[297], A[296], A[295], A[293], A[292], A[291], A[290], A[289], A[288], A[286], A[285], A[284], A[283], A[282], A[281], A[279], A[278], A[277], A[276], A[275], A[274], A[272], A[271], A[270], A[269], A[268], A[267], A[265], A[263], A[262], A[261], A[260], A[259], A[258], A[256], A[254], A[253], A[252], A[251], A[250], A[249], A[247], A[246], A[245], A[244], A[243], A[242], A[240], A[239], A[238], A[237], A[236], A[235], A[233], A[232], A[231], A[230], A[229], A[228], A[226], A[225], A[224], A[223], A[222], A[221], A[219], A[218], A[217], A[216], A[215], A[214], A[212], A[211], A[210], A[209], A[208], A[207], A[205], A[204], A[203], A[202], A[201], A[200], A[198], A[197], A[196], A[195], A[194], A[193], A[191], A[190], A[189], A[187], A[185], A[184], A[181], A[179], A[178], A[177], A[176], A[175], A[174], A[171], A[170], A[169], A[168], A[167], A[166], A[165], A[163], A[162], A[161], A[160], A[159], A[158], A[157], A[156], A[155], A[154], A[153], A[152], A[151], A[150], A[149], A[148], A[147], A[146], A[145], A[144], A[143], A[142], A[141], A[140], A[139], A[138], A[137], A[136], A[135], A[134], A[133], A[132], A[131], A[130], A[129], A[128], A[127], A[126], A[125], A[124], A[123], A[122], A[121], A[120], A[119], A[118], A[117], A[116], A[115], A[114], A[113], A[112], A[111], A[110], A[109], A[108], A[107], A[106], A[105], A[104], A[103], A[102], A[101], A[100], A[99], A[98], A[97], A[96], A[95], A[94], A[93], A[92], A[91], A[90], A[89], A[88], A[87], A[86], A[85], A[84], A[83], A[82], A[81], A[80], A[79], A[78], A[77], A[76], A[75], A[74], A[73], A[72], A[71], A[70], A[69], A[68], A[67], A[66], A[65], A[64], A[63], A[62], A[61], A[60], A[59], A[58], A[57], A[56], A[55], A[54], A[53], A[52], A[51], A[50], A[49], A[48], A[47], A[46], A[45], A[44], A[43], A[42], A[41], A[40], A[39], A[38], A[37], A[36], A[35], A[34], A[33], A[32], A[31], A[30], A[29], A[28], A[27], A[26], A[25], A[24], A[23], A[22], A[21], A[20], A[19], A[18], A[17], A[16], A[15], A[14], A[13], A[12], A[11], A[10], A[9], A[8], A[7] });
		// A[7] also starts at 0 with a similar descending list, ending at A[8], but the list is
		// narrower. It leaves out A[7] itself and, among others, A[9], A[12], A[28], A[165],
		// A[166], A[170], A[191], A[442], A[553], A[554] and A[558], which A[6]'s list does
		// include.
		A[7].setExpr(0);
		A[7].setObserver(new AttrRef[] { A[826], A[825], A[824], A[823], A[822], A[821], A[819], A[818], A[817], A[816], A[815], A[814], A[812], A[811], A[810], A[809], A[808], A[807], A[805], A[803], A[801], A[800], A[799], A[798], A[797], A[796], A[794], A[793], A[792], A[791], A[790], A[789], A[787], A[786], A[785], A[784], A[783], A[782], A[780], A[778], A[776], A[775], A[774], A[773], A[772], A[771], A[769], A[767], A[765], A[763], A[761], A[760], A[759], A[758], A[757], A[756], A[754], A[753], A[752], A[751], A[750], A[749], A[747], A[746], A[745], A[744], A[743], A[742], A[740], A[739], A[738], A[737], A[736], A[735], A[733], A[732], A[731], A[730], A[729], A[728], A[726], A[725], A[724], A[723], A[722], A[721], A[719], A[718], A[717], A[716], A[715], A[714], A[712], A[710], A[708], A[707], A[706], A[705], A[704], A[703], A[701], A[700], A[699], A[698], A[697], A[696], A[694], A[693], A[692], A[691], A[690], A[689], A[687], A[685], A[684], A[683], A[682], A[681], A[680], A[678], A[676], A[674], A[673], A[672], A[671], A[670], A[669], A[667], A[665], A[663], A[661], A[660], A[659], A[658], A[657], A[656], A[654], A[653], A[652], A[651], A[650], A[649], A[647], A[646], A[645], A[644], A[643], A[642], A[640], A[639], A[638], A[637], A[636], A[635], A[633], A[632], A[631], A[630], A[629], A[628], A[626], A[625], A[624], A[623], A[622], A[621], A[619], A[618], A[617], A[616], A[615], A[614], A[612], A[611], A[610], A[609], A[608], A[607], A[605], A[604], A[603], A[602], A[601], A[600], A[598], A[597], A[596], A[595], A[594], A[593], A[591], A[589], A[588], A[587], A[586], A[585], A[584], A[582], A[580], A[579], A[578], A[577], A[576], A[575], A[573], A[570], A[568], A[567], A[566], A[565], A[564], A[563], A[559], A[557], A[556], A[555], A[551], A[550], A[549], A[548], A[547], A[546], A[544], A[543], A[542], A[541], A[540], A[539], A[537], A[536], A[535], A[534], A[533], A[532], A[530], A[529], A[528], A[527], A[526], A[525], A[523], A[522], A[521], A[520], A[519], A[518], A[516], A[515], A[514], A[513], A[512], A[511], A[509], A[507], A[506], A[505], A[504], A[503], A[502], A[500], A[498], A[497], A[496], A[495], A[494], A[493], A[491], A[490], A[489], A[488], A[487], A[486], A[484], A[483], A[482], A[481], A[480], A[479], A[477], A[476], A[475], A[474], A[473], A[472], A[470], A[469], A[468], A[467], A[466], A[465], A[463], A[462], A[461], A[460], A[459], A[458], A[456], A[455], A[454], A[453], A[452], A[451], A[449], A[448], A[447], A[446], A[445], A[444], A[441], A[439], A[437], A[436], A[435], A[434], A[433], A[432], A[430], A[429], A[428], A[427], A[426], A[425], A[423], A[421], A[420], A[419], A[418], A[417], A[416], A[414], A[412], A[411], A[410], A[409], A[408], A[407], A[405], A[404], A[403], A[402], A[401], A[400], A[398], A[397], A[396], A[395], A[394], A[393], A[391], A[390], A[389], A[388], A[387], A[386], A[384], A[383], A[382], A[381], A[380], A[379], A[377], A[376], A[375], A[374], A[373], A[372], A[370], A[369], A[368], A[367], A[366], A[365], A[363], A[362], A[361], A[360], A[359], A[358], A[356], A[355], A[354], A[353], A[352], A[351], A[349], A[348], A[347], A[346], A[345], A[344], A[342], A[341], A[340], A[339], A[338], A[337], A[335], A[334], A[333], A[332], A[331], A[330], A[328], A[327], A[326], A[325], A[324], A[323], A[321], A[320], A[319], A[318], A[317], A[316], A[314], A[313], A[312], A[311], A[310], A[309], A[307], A[306], A[305], A[304], A[303], A[302], A[300], A[299], A[298], A[297], A[296], A[295], A[293], A[292], A[291], A[290], A[289], A[288], A[286], A[285], A[284], A[283], A[282], A[281], A[279], A[278], A[277], A[276], A[275], A[274], A[272], A[271], A[270], A[269], A[268], A[267], A[265], A[263], A[262], A[261], A[260], A[259], A[258], A[256], A[254], A[253], A[252], A[251], A[250], A[249], A[247], A[246], A[245], A[244], A[243], A[242], A[240], A[239], A[238], A[237], A[236], A[235], A[233], A[232], A[231], A[230], A[229], A[228], A[226], A[225], A[224], A[223], A[222], A[221], A[219], A[218], A[217], A[216], A[215], A[214], A[212], A[211], A[210], A[209], A[208], A[207], A[205], A[204], A[203], A[202], A[201], A[200], A[198], A[197], A[196], A[195], A[194], A[193], A[190], A[189], A[187], A[185], A[184], A[181], A[179], A[178], A[177], A[176], A[175], A[174], A[171], A[169], A[168], A[167], A[163], A[162], A[161], A[160], A[159], A[158], A[157], A[156], A[155], A[154], A[153], A[152], A[151], A[150], A[149], A[148], A[147], A[146], A[145], A[144], A[143], A[142], A[141], A[140], A[139], A[138], A[137], A[136], A[135], A[134], A[133], A[132], A[131], A[130], A[129], A[128], A[127], A[126], A[125], A[124], A[123], A[122], A[121], A[120], A[119], A[118], A[117], A[116], A[115], A[114], A[113], A[112], A[111], A[110], A[109], A[108], A[107], A[106], A[105], A[104], A[103], A[102], A[101], A[100], A[99], A[98], A[97], A[96], A[95], A[94], A[93], A[92], A[91], A[90], A[89], A[88], A[87], A[86], A[85], A[84], A[83], A[82], A[81], A[80], A[79], A[78], A[77], A[76], A[75], A[74], A[73], A[72], A[71], A[70], A[69], A[68], A[67], A[66], A[65], A[64], A[63], A[62], A[61], A[60], A[59], A[58], A[57], A[56], A[55], A[54], A[53], A[52], A[51], A[50], A[49], A[48], A[47], A[46], A[45], A[44], A[43], A[42], A[41], A[40], A[39], A[38], A[37], A[36], A[35], A[34], A[33], A[32], A[31], A[30], A[29], A[27], A[26], A[25], A[24], A[23], A[22], A[21], A[20], A[19], A[18], A[17], A[16], A[15], A[14], A[13], A[11], A[10], A[8] });
		// A[8] is read as an integer by A[11]'s restriction (greater than 0), by A[70] (turned
		// into a string) and by A[71] (copied into each tuple). Matching these reads, its observer
		// list ends with A[71] and A[70], after a set of selections in section 0.
		A[8].setExpr(0);
		A[8].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3112, 2, 1), new AttrRefWithSelection(0, 3088, 2, 1), new AttrRefWithSelection(0, 3076, 2, 1), new AttrRefWithSelection(0, 3052, 2, 1), new AttrRefWithSelection(0, 3040, 2, 1), new AttrRefWithSelection(0, 3028, 2, 1), new AttrRefWithSelection(0, 3004, 2, 1), new AttrRefWithSelection(0, 2824, 2, 1), new AttrRefWithSelection(0, 2788, 2, 1), new AttrRefWithSelection(0, 2692, 2, 1), new AttrRefWithSelection(0, 2680, 2, 1), new AttrRefWithSelection(0, 2764, 2, 1), new AttrRefWithSelection(0, 2656, 2, 1), new AttrRefWithSelection(0, 2644, 2, 1), new AttrRefWithSelection(0, 2572, 2, 1), new AttrRefWithSelection(0, 2524, 2, 1), new AttrRefWithSelection(0, 2548, 2, 1), new AttrRefWithSelection(0, 3172, 2, 1), new AttrRefWithSelection(0, 3148, 2, 1), new AttrRefWithSelection(0, 2992, 2, 1), new AttrRefWithSelection(0, 3208, 2, 1), new AttrRefWithSelection(0, 3196, 2, 1), new AttrRefWithSelection(0, 3184, 2, 1), A[71], A[70] });
		A[9].setExpr(0);
		// A[10] starts as an empty list, not as nothing.
		A[10].setExpr(new ExprList(new Expr[] {}));
		A[11].setExpr(Cache.c1.s39);
		// The restriction fires only while A[11] is not locked. It assigns 1 to A[11] and A[12],
		// then branches on A[8]. With A[8] = 3, the ExprGtInt test 3 > 0 holds and "evCreateForm"
		// is sent from A[11]. With A[8] = 0, the test fails and the cached action list ea33 runs
		// instead.
		A[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(A[11]))), new Expr[] { new ActionAssign(A[11], ValueInt.New(1), true), new ActionAssign(A[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(A[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(A[11], "evCreateForm", new Expr[] {}) }), new ActionList(Cache.c1.ea33)) }));
		// A[12] starts at 5. The A[11] restriction above overwrites it with 1.
		A[12].setExpr(5);
		// A[13] through A[20] start as ValueNothing and get no observers here.
		A[13].setExpr(ValueNothing.valueNothing);
		A[14].setExpr(ValueNothing.valueNothing);
		A[15].setExpr(ValueNothing.valueNothing);
		A[16].setExpr(ValueNothing.valueNothing);
		A[17].setExpr(ValueNothing.valueNothing);
		A[18].setExpr(ValueNothing.valueNothing);
		A[19].setExpr(ValueNothing.valueNothing);
		A[20].setExpr(ValueNothing.valueNothing);
		// A[21] starts at 1 and is watched by A[162] and A[161] on this form, plus one selection
		// in section 225.
		A[21].setExpr(1);
		A[21].setObserver(new AttrRef[] { new AttrRefWithSelection(225, 25, 2, 7), A[162], A[161] });
		// A[22] compares A[386] and A[389] as doubles. If they differ, it yields a one-element
		// list holding a tuple of both values with 1 and 4. For example, 2.0 and 3.0 give [(2.0,
		// 3.0, 1, 4)]; equal values give ValueNothing. The tag 4 matches the one A[79] pairs with
		// A[386].
		A[22].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(A[386]), new VariableAttr(A[389])), new ExprList(new Expr[] { new ExprTuple(new Expr[] { new VariableAttr(A[386]), new VariableAttr(A[389]), ValueInt.valueInt1, ValueInt.valueInt4 }) }), ValueNothing.valueNothing));
		A[22].setObserver(A[24]);
		// This is the same test as A[22], applied to A[432] and A[435], with tag 5. A[80] pairs
		// the same tag 5 with A[432].
		A[23].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(A[432]), new VariableAttr(A[435])), new ExprList(new Expr[] { new ExprTuple(new Expr[] { new VariableAttr(A[432]), new VariableAttr(A[435]), ValueInt.valueInt1, ValueInt.valueInt5 }) }), ValueNothing.valueNothing));
		A[23].setObserver(A[24]);
		// A[24] joins A[22]'s result followed by A[23]'s result. Both sources list A[24] as
		// observer, so a change in either pair of values reaches this sum.
		A[24].setExpr(new ExprAddList(new VariableAttr(A[22]), new VariableAttr(A[23])));
		A[24].setObserver(new AttrRefWithSelection(0, 30, 2, 7));
		A[25].setExpr(new ExprList(new Expr[] {}));
		// A[26] mirrors A[256] and passes changes on to selections in sections 1 and 20.
		A[26].setExpr(new VariableAttr(A[256]));
		A[26].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(20, 338, 2, 1), new AttrRefWithSelection(20, 457, 2, 1), new AttrRefWithSelection(20, 449, 2, 1) });
		// A[27] takes its value from attribute 30 of section 9 at index 1. Its observers come
		// mostly in adjacent pairs, such as A[490], A[489] and A[536], A[535], and several of the
		// first members of those pairs are reset to 0 by A[30]'s restriction.
		A[27].setExpr(new VariableAttr(new AttrRefWithIndex(9, 30, 7, ValueInt.valueInt1)));
		A[27].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3004, 2, 7), new AttrRefWithSelection(0, 2680, 2, 7), A[185], A[490], A[489], A[536], A[535], A[543], A[542], A[411], A[410], A[404], A[403], A[397], A[396], A[383], A[382], A[376], A[375], A[362], A[361], A[369], A[368], A[197], A[196], A[355], A[354], A[348], A[347], A[341], A[340], A[334], A[333], A[285], A[284], A[306], A[305], A[299], A[298], A[469], A[468], A[462], A[461], A[455], A[454], A[278], A[277], A[271], A[270], A[483], A[482], A[476], A[475], A[448], A[447], A[429], A[428], A[420], A[419], A[262], A[261], A[253], A[252], A[246], A[245], A[239], A[238], A[232], A[231], A[225], A[224], A[218], A[217], A[211], A[210], A[204], A[203], A[327], A[326], A[320], A[319], A[506], A[505], A[522], A[521], A[550], A[549], A[529], A[528], A[515], A[514], A[497], A[496], A[292], A[291], A[313], A[312], A[436], A[435], A[390], A[389], A[178], A[177], A[739], A[738], A[732], A[731], A[660], A[659], A[646], A[645], A[725], A[724], A[579], A[578], A[567], A[566], A[700], A[699], A[718], A[717], A[618], A[617], A[684], A[683], A[673], A[672], A[639], A[638], A[632], A[631], A[760], A[759], A[753], A[752], A[625], A[624], A[611], A[610], A[604], A[603], A[597], A[596], A[588], A[587], A[825], A[824], A[818], A[817], A[793], A[792], A[811], A[810], A[800], A[799], A[775], A[774], A[707], A[706], A[786], A[785], A[746], A[745], A[693], A[692], A[653], A[652] });
		// A[28] starts at 1 and has no observers here.
		A[28].setExpr(1);
		// A[29] acts as a once-flag for A[30]'s restriction. It starts at 0, and A[30] observes it
		// so the restriction condition is rechecked when the flag changes.
		A[29].setExpr(0);
		A[29].setObserver(A[30]);
		A[30].setExpr(ValueNothing.valueNothing);
		// The condition is "attribute 37 of section 6 at index 1" AND NOT A[29]. The actions reset
		// A[27] and a long set of attributes to 0, then set A[29] to 1. Trace: with A[29] = 0 and
		// the indexed value true, the resets run and A[29] becomes 1. The NOT then makes the
		// condition false, so the resets do not repeat until something sets A[29] back to 0. A[27]
		// is assigned twice, once with each value of the boolean flag.
		A[30].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(A[29]))), new Expr[] { new ActionAssign(A[27], ValueInt.valueInt0, false), new ActionAssign(A[27], ValueInt.New(0), true), new ActionAssign(A[187], ValueInt.New(0), true), new ActionAssign(A[309], ValueInt.New(0), true), new ActionAssign(A[288], ValueInt.New(0), true), new ActionAssign(A[386], ValueInt.New(0), true), new ActionAssign(A[432], ValueInt.New(0), true), new ActionAssign(A[493], ValueInt.New(0), true), new ActionAssign(A[511], ValueInt.New(0), true), new ActionAssign(A[525], ValueInt.New(0), true), new ActionAssign(A[546], ValueInt.New(0), true), new ActionAssign(A[502], ValueInt.New(0), true), new ActionAssign(A[518], ValueInt.New(0), true), new ActionAssign(A[316], ValueInt.New(0), true), new ActionAssign(A[323], ValueInt.New(0), true), new ActionAssign(A[200], ValueInt.New(0), true), new ActionAssign(A[207], ValueInt.New(0), true), new ActionAssign(A[214], ValueInt.New(0), true), new ActionAssign(A[221], ValueInt.New(0), true), new ActionAssign(A[228], ValueInt.New(0), true), new ActionAssign(A[235], ValueInt.New(0), true), new ActionAssign(A[242], ValueInt.New(0), true), new ActionAssign(A[249], ValueInt.New(0), true), new ActionAssign(A[258], ValueInt.New(0), true), new ActionAssign(A[416], ValueInt.New(0), true), new ActionAssign(A[425], ValueInt.New(0), true), new ActionAssign(A[444], ValueInt.New(0), true), new ActionAssign(A[472], ValueInt.New(0), true), new ActionAssign(A[479], ValueInt.New(0), true), new ActionAssign(A[267], ValueInt.New(0), true), new ActionAssign(A[274], ValueInt.New(0), true), new ActionAssign(A[174], ValueInt.New(0), true), new ActionAssign(A[451], ValueInt.New(0), true), new ActionAssign(A[458], ValueInt.New(0), true), new ActionAssign(A[465], ValueInt.New(0), true), new ActionAssign(A[295], ValueInt.New(0), true), new ActionAssign(A[302], ValueInt.New(0), true), new ActionAssign(A[281], ValueInt.New(0), true), new ActionAssign(A[330], ValueInt.New(0), true), new ActionAssign(A[337], ValueInt.New(0), true), new ActionAssign(A[344], ValueInt.New(0), true), new ActionAssign(A[351], ValueInt.New(0), true), new ActionAssign(A[193], ValueInt.New(0), true), new ActionAssign(A[365], ValueInt.New(0), true), new ActionAssign(A[358], ValueInt.New(0), true), new ActionAssign(A[372], ValueInt.New(0), true), new ActionAssign(A[379], ValueInt.New(0), true), new ActionAssign(A[393], ValueInt.New(0), true), new ActionAssign(A[400], ValueInt.New(0), true), new ActionAssign(A[407], ValueInt.New(0), true), new ActionAssign(A[532], ValueInt.New(0), true), new ActionAssign(A[539], ValueInt.New(0), true), new ActionAssign(A[486], ValueInt.New(0), true), new ActionAssign(A[649], ValueInt.New(0), true), new ActionAssign(A[689], ValueInt.New(0), true), new ActionAssign(A[742], ValueInt.New(0), true), new ActionAssign(A[782], ValueInt.New(0), true), new ActionAssign(A[703], ValueInt.New(0), true), new ActionAssign(A[771], ValueInt.New(0), true), new ActionAssign(A[796], ValueInt.New(0), true), new ActionAssign(A[807], ValueInt.New(0), true), new ActionAssign(A[789], ValueInt.New(0), true), new ActionAssign(A[814], ValueInt.New(0), true), new ActionAssign(A[821], ValueInt.New(0), true), new ActionAssign(A[584], ValueInt.New(0), true), new ActionAssign(A[593], ValueInt.New(0), true), new ActionAssign(A[600], ValueInt.New(0), true), new ActionAssign(A[607], ValueInt.New(0), true), new ActionAssign(A[621], ValueInt.New(0), true), new ActionAssign(A[749], ValueInt.New(0), true), new ActionAssign(A[756], ValueInt.New(0), true), new ActionAssign(A[628], ValueInt.New(0), true), new ActionAssign(A[635], ValueInt.New(0), true), new ActionAssign(A[669], ValueInt.New(0), true), new ActionAssign(A[680], ValueInt.New(0), true), new ActionAssign(A[614], ValueInt.New(0), true), new ActionAssign(A[714], ValueInt.New(0), true), new ActionAssign(A[696], ValueInt.New(0), true), new ActionAssign(A[563], ValueInt.New(0), true), new ActionAssign(A[575], ValueInt.New(0), true), new ActionAssign(A[721], ValueInt.New(0), true), new ActionAssign(A[642], ValueInt.New(0), true), new ActionAssign(A[656], ValueInt.New(0), true), new ActionAssign(A[728], ValueInt.New(0), true), new ActionAssign(A[735], ValueInt.New(0), true), new ActionAssign(A[29], ValueInt.New(1), false) }));
		// A[31] through A[67] all start as nothing. Apart from A[57], A[58] and A[63], each
		// forwards to a selection in section 69. The second selection numbers cover 51 to 84, each
		// used exactly once but not in attribute order; for example, A[35] maps to 58 and A[56]
		// maps to 55.
		A[31].setExpr(ValueNothing.valueNothing);
		A[31].setObserver(new AttrRefWithSelection(69, 51, 2, 7));
		A[32].setExpr(ValueNothing.valueNothing);
		A[32].setObserver(new AttrRefWithSelection(69, 52, 2, 7));
		A[33].setExpr(ValueNothing.valueNothing);
		A[33].setObserver(new AttrRefWithSelection(69, 53, 2, 7));
		A[34].setExpr(ValueNothing.valueNothing);
		A[34].setObserver(new AttrRefWithSelection(69, 54, 2, 7));
		A[35].setExpr(ValueNothing.valueNothing);
		A[35].setObserver(new AttrRefWithSelection(69, 58, 2, 7));
		A[36].setExpr(ValueNothing.valueNothing);
		A[36].setObserver(new AttrRefWithSelection(69, 59, 2, 7));
		A[37].setExpr(ValueNothing.valueNothing);
		A[37].setObserver(new AttrRefWithSelection(69, 56, 2, 7));
		A[38].setExpr(ValueNothing.valueNothing);
		A[38].setObserver(new AttrRefWithSelection(69, 57, 2, 7));
		A[39].setExpr(ValueNothing.valueNothing);
		A[39].setObserver(new AttrRefWithSelection(69, 62, 2, 7));
		A[40].setExpr(ValueNothing.valueNothing);
		A[40].setObserver(new AttrRefWithSelection(69, 65, 2, 7));
		A[41].setExpr(ValueNothing.valueNothing);
		A[41].setObserver(new AttrRefWithSelection(69, 63, 2, 7));
		A[42].setExpr(ValueNothing.valueNothing);
		A[42].setObserver(new AttrRefWithSelection(69, 64, 2, 7));
		A[43].setExpr(ValueNothing.valueNothing);
		A[43].setObserver(new AttrRefWithSelection(69, 66, 2, 7));
		A[44].setExpr(ValueNothing.valueNothing);
		A[44].setObserver(new AttrRefWithSelection(69, 67, 2, 7));
		A[45].setExpr(ValueNothing.valueNothing);
		A[45].setObserver(new AttrRefWithSelection(69, 68, 2, 7));
		A[46].setExpr(ValueNothing.valueNothing);
		A[46].setObserver(new AttrRefWithSelection(69, 76, 2, 7));
		A[47].setExpr(ValueNothing.valueNothing);
		A[47].setObserver(new AttrRefWithSelection(69, 69, 2, 7));
		A[48].setExpr(ValueNothing.valueNothing);
		A[48].setObserver(new AttrRefWithSelection(69, 70, 2, 7));
		A[49].setExpr(ValueNothing.valueNothing);
		A[49].setObserver(new AttrRefWithSelection(69, 73, 2, 7));
		A[50].setExpr(ValueNothing.valueNothing);
		A[50].setObserver(new AttrRefWithSelection(69, 82, 2, 7));
		A[51].setExpr(ValueNothing.valueNothing);
		A[51].setObserver(new AttrRefWithSelection(69, 83, 2, 7));
		A[52].setExpr(ValueNothing.valueNothing);
		A[52].setObserver(new AttrRefWithSelection(69, 74, 2, 7));
		A[53].setExpr(ValueNothing.valueNothing);
		A[53].setObserver(new AttrRefWithSelection(69, 75, 2, 7));
		A[54].setExpr(ValueNothing.valueNothing);
		A[54].setObserver(new AttrRefWithSelection(69, 78, 2, 7));
		A[55].setExpr(ValueNothing.valueNothing);
		A[55].setObserver(new AttrRefWithSelection(69, 79, 2, 7));
		A[56].setExpr(ValueNothing.valueNothing);
		A[56].setObserver(new AttrRefWithSelection(69, 55, 2, 7));
		// A[57] and A[58] start as nothing, like their neighbours, but get no observer here.
		A[57].setExpr(ValueNothing.valueNothing);
		A[58].setExpr(ValueNothing.valueNothing);
		A[59].setExpr(ValueNothing.valueNothing);
		A[59].setObserver(new AttrRefWithSelection(69, 77, 2, 7));
		A[60].setExpr(ValueNothing.valueNothing);
		A[60].setObserver(new AttrRefWithSelection(69, 80, 2, 7));
		A[61].setExpr(ValueNothing.valueNothing);
		A[61].setObserver(new AttrRefWithSelection(69, 81, 2, 7));
		A[62].setExpr(ValueNothing.valueNothing);
		A[62].setObserver(new AttrRefWithSelection(69, 84, 2, 7));
		// A[63] gets no observer, unlike A[62] and A[64] on either side of it.
		A[63].setExpr(ValueNothing.valueNothing);
		A[64].setExpr(ValueNothing.valueNothing);
		A[64].setObserver(new AttrRefWithSelection(69, 71, 2, 7));
		A[65].setExpr(ValueNothing.valueNothing);
		A[65].setObserver(new AttrRefWithSelection(69, 72, 2, 7));
		A[66].setExpr(ValueNothing.valueNothing);
		A[66].setObserver(new AttrRefWithSelection(69, 60, 2, 7));
		A[67].setExpr(ValueNothing.valueNothing);
		A[67].setObserver(new AttrRefWithSelection(69, 61, 2, 7));
		// A[68] holds a cached string, and A[70] observes it because A[70] splices it into its
		// first line.
		A[68].setExpr(Cache.c2.s521);
		A[68].setObserver(A[70]);
		// A[69] starts as nothing and is the first operand of A[72]'s sum. A[72] is therefore its
		// only observer.
		A[69].setExpr(ValueNothing.valueNothing);
		A[69].setObserver(A[72]);
		// A[70] builds a four-item list. The items are: a string joined from cached pieces, A[68]
		// and attribute 44 of section 1; attribute 30 of section 4 passed through ExprMakeDefined;
		// a cached prefix plus attribute 113 of section 1; and a cached prefix plus A[8] turned
		// into a string. A[74] uses this list as the head of its output.
		A[70].setExpr(new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(A[68])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c2.s522, new ExprInt2String(new VariableAttr(A[8]))) }));
		A[70].setObserver(A[74]);
		// VariableLocal(0) stands for one entry of A[161]. The entry is kept when ExprAnythingIn
		// holds for the second part of its first part. The result is a five-part tuple: that part,
		// a cached string, A[8], and the entry's second and third parts. Because A[8] is copied
		// into every tuple, A[8] lists A[71] as observer.
		A[71].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c1.s88, new VariableAttr(A[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }), new VariableAttr(A[161]), false));
		A[71].setObserver(A[72]);
		// A[72] is the sum of A[69] and A[71]. It feeds a selection in section 4 and decides
		// whether A[73] builds anything.
		A[72].setExpr(new ExprAddList(new VariableAttr(A[69]), new VariableAttr(A[71])));
		A[72].setObserver(new AttrRef[] { new AttrRefWithSelection(4, 41, 2, 7), A[73] });
		// A[73] acts only when A[72] is empty. If A[72] has two entries, the length test 2 > 0
		// yields ValueNothing. If A[72] has length 0, each A[161] entry whose first-of-first
		// string is non-empty yields a string: cached text, the entry's fourth part, cached text,
		// then that string.
		A[73].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(A[72])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(A[161]), false)));
		A[73].setObserver(new AttrRef[] { A[74] });
		// A[74] is set only when A[73] has at least one entry. It is then A[70]'s list, followed
		// by A[73]'s strings, followed by one cached closing string; otherwise it is ValueNothing.
		// The result goes to a selection in section 4.
		A[74].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(A[73])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(A[70]), new VariableAttr(A[73])), new ExprList(new Expr[] { Cache.c1.s235 })), ValueNothing.valueNothing));
		A[74].setObserver(new AttrRefWithSelection(4, 42, 2, 7));
		// A[75] through A[81] share one shape: a SruData function applied to one attribute and a
		// cached string, then 1, a numeric tag, then a cached label. Every one of them lists
		// A[161] as observer, so a change in any source attribute reaches A[161]. A[75] and A[76]
		// use SruData_2; A[77] to A[81] use SruData_1.
		A[75].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(A[439]), Cache.c1.s239 }), ValueInt.valueInt1, Cache.c1.i484, Cache.c1.s240 }));
		A[75].setObserver(A[161]);
		A[76].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] { new VariableAttr(A[441]), Cache.c1.s239 }), ValueInt.valueInt1, Cache.c2.i523, Cache.c1.s241 }));
		A[76].setObserver(A[161]);
		// A[77] to A[81] share the second argument s524, and their tags run 3, then a cached value
		// for A[78], then 4, 5 and 6. The tags 4 and 5 are the same numbers A[22] and A[23] put
		// into their tuples for A[386] and A[432].
		A[77].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(A[309]), Cache.c2.s524 }), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c2.s525 }));
		A[77].setObserver(A[161]);
		A[78].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(A[288]), Cache.c2.s524 }), ValueInt.valueInt1, Cache.c1.i345, Cache.c2.s526 }));
		A[78].setObserver(A[161]);
		A[79].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(A[386]), Cache.c2.s524 }), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c2.s527 }));
		A[79].setObserver(A[161]);
		A[80].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(A[432]), Cache.c2.s524 }), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c2.s528 }));
		A[80].setObserver(A[161]);
		A[81].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(A[493]), Cache.c2.s524 }), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c2.s529 }));
		A[81].setObserver(A[161]);
		// anothermethod0 runs last, so anything it does already finds A[6] through A[81] wired
		// with the expressions, observers and restrictions set above.
		anothermethod0();
	}
}
