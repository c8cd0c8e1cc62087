/*
 * Binds one stretch of the page's formula network: each slot of formRoot.attr handled here gets an
 * expression tree through setExpr, most numeric slots get Decimals 0, and setObserver records
 * which other slots listen to it. Most numeric slots are ExprSelect lookups into slot 447, whose
 * own expression picks one element out of two zipped indexed references. Boolean flag slots OR a
 * pair of those lookups against zero. Guard slots combine a cached constant slot with slot 542.
 * Within this method each listener list names the slots whose expressions read the source, and the
 * method ends by calling anothermethod3.
 */
using LandaRio.Delf.Base;
#pragma warning disable 109
public partial class Page__BVIRKPR3__sid1 : LandaRio.Delf.Base.Page
{
		/// <summary>
		/// Works only by side effect on formRoot: it reads no slot's current value and only builds
		/// expression objects and hands them to the slots. Indices reach 1284 in formRoot.attr and
		/// 765 in formRoot.node, so those arrays need at least 1285 and 766 entries. A shorter
		/// array throws IndexOutOfRangeException partway through, leaving earlier slots already
		/// rebound and later ones as they were.
		/// </summary>
		private void anothermethod2() {
			// attrFormRoot and formRoot.attr name the same array here, so the raw attrFormRoot[n]
			// calls below and the formRoot.attr[n] entries in the listener lists refer to the same
			// Attr objects.
			Attr[] attrFormRoot = formRoot.attr;
			// formSecs is used only by the three lock restrictions further down. Each one sends
			// Set to the node whose index is one below the locked slot, for example node 747 for
			// slot 748.
			Section[] formSecs = formRoot.node;
			// Eighteen slots get local names, and later code mixes these names with raw indices.
			// attrFormRoot[447] in the select expressions is the very object held in
			// attrn_nkolspl, so renaming a local never changes which slot is bound.
			Attr attrn_nkolspl = attrFormRoot[447];
			Attr attrn_Nazdecprim = attrFormRoot[449];
			Attr attrn_Nazdecsec = attrFormRoot[451];
			Attr attrn_Dnazprice = attrFormRoot[453];
			Attr attrn_Dnazprics = attrFormRoot[455];
			// Slots 457 and 459 receive boolean OR expressions below rather than selects. They are
			// the flags that the four lookups 449, 451, 453 and 455 name in their listener lists.
			Attr attrb_Nonazd = attrFormRoot[457];
			Attr attrn_Nazdectert = attrFormRoot[459];
			Attr attrt_Nazdec = attrFormRoot[461];
			// Each of 461, 464 and 467 is paired with the slot right after it (462, 465, 468): the
			// first gets a cached constant and the second a guard expression that reads it.
			Attr attrt3_nazdec_osns = attrFormRoot[462];
			Attr attrn1_Nazdec_osns = attrFormRoot[464];
			Attr attrn2_Nazdec_osns = attrFormRoot[465];
			Attr attrn_Nazdector = attrFormRoot[467];
			Attr attrn_Nazdectors = attrFormRoot[468];
			Attr attrn_obsch_plpkol = attrFormRoot[470];
			Attr attrn_osnnn_plpkol = attrFormRoot[472];
			Attr attrn_pribyl = attrFormRoot[474];
			Attr attrp_pribyl = attrFormRoot[476];
			// Slot 542 is read by every guard expression built in this method. Those guards are
			// created before its own expression is set further down, which only needs the Attr
			// object to exist, since VariableAttr is handed the object itself.
			Attr attrst_isp = attrFormRoot[542];
			// Slot 447 is the lookup source for most numeric slots here. Its tree zips two indexed
			// references whose middle numbers are 1178 and 1172, and ExprForall walks the zipped
			// pairs with local variable 0 standing for the current pair. The test subtracts the
			// cached integer Cache.c6.i2533 from the pair's first element and compares the result
			// with slot 9; the result part is the pair's second element. ExprHead takes the first
			// result and ExprMakeDefined wraps it. For example, if slot 9 holds 3 and the cached
			// integer were 1, a pair whose first element is 4 passes the test.
			attrn_nkolspl.setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSubInt(new ExprFirst(new VariableLocal(0)),  Cache.c6.i2533),				new VariableAttr(attrFormRoot[9])),																new ExprSecond(new VariableLocal(0)),																				new ExprZip(new Expr[] {new VariableAttr(											new AttrRefWithIndex(27, 1178, 7, (Expr) ValueInt.valueInt1)),new VariableAttr(											new AttrRefWithIndex(27, 1172, 7, (Expr) ValueInt.valueInt1))})			    , false))));
// Every slot in this method built as an ExprSelect over 447 appears in this list (449, 451, 453,
// 455, 470 and so on, through 762 and 764), alongside many slots bound elsewhere. A new lookup on
// 447 therefore needs its slot added here to keep that correspondence.
attrn_nkolspl.setObserver(new AttrRef[] {formRoot.attr[799], formRoot.attr[913], formRoot.attr[764], formRoot.attr[868], formRoot.attr[858], formRoot.attr[845], formRoot.attr[835], formRoot.attr[823], formRoot.attr[754], formRoot.attr[813], formRoot.attr[803], formRoot.attr[1010], formRoot.attr[1123], formRoot.attr[1111], formRoot.attr[1012], formRoot.attr[1101], formRoot.attr[1006], formRoot.attr[969], formRoot.attr[1086], formRoot.attr[1084], formRoot.attr[971], formRoot.attr[967], formRoot.attr[1151], formRoot.attr[1149], formRoot.attr[1147], formRoot.attr[1064], formRoot.attr[1059], formRoot.attr[1057], formRoot.attr[787], formRoot.attr[547], formRoot.attr[778], formRoot.attr[192], formRoot.attr[540], formRoot.attr[538], formRoot.attr[185], formRoot.attr[175], formRoot.attr[513], formRoot.attr[511], formRoot.attr[509], formRoot.attr[168], formRoot.attr[614], formRoot.attr[612], formRoot.attr[610], formRoot.attr[487], formRoot.attr[476], formRoot.attr[474], formRoot.attr[126], formRoot.attr[455], formRoot.attr[453], formRoot.attr[119], formRoot.attr[237], formRoot.attr[112], formRoot.attr[246], formRoot.attr[905], formRoot.attr[105], formRoot.attr[85], formRoot.attr[1229], formRoot.attr[1227], formRoot.attr[78], formRoot.attr[585], formRoot.attr[583], formRoot.attr[581], formRoot.attr[1195], formRoot.attr[1190], formRoot.attr[1188], formRoot.attr[431], formRoot.attr[427], formRoot.attr[1284], formRoot.attr[1277], formRoot.attr[435], formRoot.attr[1263], formRoot.attr[1253], formRoot.attr[1246], formRoot.attr[1239], formRoot.attr[415], formRoot.attr[417], formRoot.attr[560], formRoot.attr[421], formRoot.attr[423], formRoot.attr[403], formRoot.attr[401], formRoot.attr[1183], formRoot.attr[738], formRoot.attr[729], formRoot.attr[720], formRoot.attr[709], formRoot.attr[700], formRoot.attr[688], formRoot.attr[679], formRoot.attr[670], formRoot.attr[659], formRoot.attr[1174], formRoot.attr[650], formRoot.attr[639], formRoot.attr[630], formRoot.attr[949], formRoot.attr[394], formRoot.attr[827], formRoot.attr[742], formRoot.attr[668], formRoot.attr[593], formRoot.attr[390], formRoot.attr[386], formRoot.attr[380], formRoot.attr[378], formRoot.attr[369], formRoot.attr[367], formRoot.attr[1206], formRoot.attr[929], formRoot.attr[911], formRoot.attr[762], formRoot.attr[866], formRoot.attr[853], formRoot.attr[843], formRoot.attr[833], formRoot.attr[821], formRoot.attr[752], formRoot.attr[811], formRoot.attr[797], formRoot.attr[1000], formRoot.attr[1121], formRoot.attr[1109], formRoot.attr[1002], formRoot.attr[1099], formRoot.attr[1004], formRoot.attr[963], formRoot.attr[1082], formRoot.attr[1080], formRoot.attr[961], formRoot.attr[959], formRoot.attr[1143], formRoot.attr[1141], formRoot.attr[1139], formRoot.attr[1055], formRoot.attr[1053], formRoot.attr[1051], formRoot.attr[785], formRoot.attr[536], formRoot.attr[776], formRoot.attr[190], formRoot.attr[534], formRoot.attr[532], formRoot.attr[183], formRoot.attr[173], formRoot.attr[507], formRoot.attr[505], formRoot.attr[503], formRoot.attr[166], formRoot.attr[608], formRoot.attr[606], formRoot.attr[604], formRoot.attr[485], formRoot.attr[472], formRoot.attr[470], formRoot.attr[124], formRoot.attr[451], formRoot.attr[449], formRoot.attr[117], formRoot.attr[230], formRoot.attr[110], formRoot.attr[244], formRoot.attr[903], formRoot.attr[100], formRoot.attr[83], formRoot.attr[1222], formRoot.attr[1220], formRoot.attr[579], formRoot.attr[577], formRoot.attr[575], formRoot.attr[898], formRoot.attr[882], formRoot.attr[517], formRoot.attr[429], formRoot.attr[425], formRoot.attr[1282], formRoot.attr[1275], formRoot.attr[433], formRoot.attr[1258], formRoot.attr[1251], formRoot.attr[1244], formRoot.attr[1237], formRoot.attr[413], formRoot.attr[411], formRoot.attr[558], formRoot.attr[409], formRoot.attr[407], formRoot.attr[405], formRoot.attr[399], formRoot.attr[1179], formRoot.attr[736], formRoot.attr[727], formRoot.attr[716], formRoot.attr[707], formRoot.attr[698], formRoot.attr[686], formRoot.attr[677], formRoot.attr[666], formRoot.attr[657], formRoot.attr[1172], formRoot.attr[648], formRoot.attr[637], formRoot.attr[628], formRoot.attr[919], formRoot.attr[392], formRoot.attr[801], formRoot.attr[718], formRoot.attr[643], formRoot.attr[570], formRoot.attr[388], formRoot.attr[384], formRoot.attr[382], formRoot.attr[376], formRoot.attr[371], formRoot.attr[365], formRoot.attr[1181], formRoot.attr[74], formRoot.attr[69], formRoot.attr[67], formRoot.attr[56], formRoot.attr[54] });
			// ExprSelect reads slot 447 using the indexed reference (27, 977, 7, 1) as its key.
			// Across all the lookups in this method only the middle number of that reference
			// changes, so that number is the sole input that tells one lookup from another.
			attrn_Nazdecprim.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 977, 7, (Expr) ValueInt.valueInt1))));
			// Decimals is set to 0 on every lookup slot in this method, including the negated ones
			// and 746. The boolean flags and guards get no Decimals setting.
			attrn_Nazdecprim.Decimals = 0;
			// Among the listeners of 449, 457 is the flag built from this slot just below. The
			// expressions of 140, 133 and 208 are not set in this method.
			attrn_Nazdecprim.setObserver(new AttrRef[] {formRoot.attr[457], formRoot.attr[140], formRoot.attr[133], formRoot.attr[208] });
			attrn_Nazdecsec.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 979, 7, (Expr) ValueInt.valueInt1))));
			attrn_Nazdecsec.Decimals = 0;
			attrn_Nazdecsec.setObserver(new AttrRef[] {formRoot.attr[459], formRoot.attr[140], formRoot.attr[133], formRoot.attr[208] });
			// Slot 453 is the second operand of flag 457, next to 449. Its key 1022 sits 45 above
			// 977, and 455 against 451 (1024 against 979) repeats the same gap.
			attrn_Dnazprice.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1022, 7, (Expr) ValueInt.valueInt1))));
			attrn_Dnazprice.Decimals = 0;
			// In every OR pair in this method, the first operand lists 208 among its listeners and
			// the second lists 445, as 449 and 453 show here. A newly added pair that keeps this
			// split matches all the existing ones.
			attrn_Dnazprice.setObserver(new AttrRef[] {formRoot.attr[457], formRoot.attr[142], formRoot.attr[135], formRoot.attr[445] });
			attrn_Dnazprics.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1024, 7, (Expr) ValueInt.valueInt1))));
			attrn_Dnazprics.Decimals = 0;
			attrn_Dnazprics.setObserver(new AttrRef[] {formRoot.attr[459], formRoot.attr[142], formRoot.attr[135], formRoot.attr[445] });
			// Slot 457 is true when either 449 or 453 differs from zero, and false only when both
			// lookups give 0. With 449 at 0 and 453 at 12 it is true. Its inputs are read through
			// the named locals, which are the same objects as attrFormRoot[449] and [453].
			attrb_Nonazd.setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrn_Nazdecprim),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrn_Dnazprice),  ValueInt.valueInt0 ) ) );
			// Slot 459 is the flag for the other pair, 451 and 455. With both at 0 it is false;
			// with either non-zero it is true.
			attrn_Nazdectert.setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrn_Nazdecsec),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrn_Dnazprics),  ValueInt.valueInt0 ) ) );
			// Slot 461 is bound to a fixed member of the shared Cache. The same member can serve
			// several slots: s6459, for instance, is bound both to 674 and to 749 below.
			attrt_Nazdec.setExpr( Cache.c13.s6444);
			// The listener list holds only 462, the one slot built to read 461.
			attrt_Nazdec.setObserver(attrt3_nazdec_osns);
			// The guard is Not(And(Not(542), NotEmpty(461))), which by De Morgan equals "542 is
			// set, or 461 is empty". Traced: with 542 at 0 and 461 non-empty the guard is false;
			// with 461 empty, or 542 non-zero, it is true.
			attrt3_nazdec_osns.setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrt_Nazdec) ) ) ) );
			// The constant-plus-guard pattern repeats for 464/465, 467/468 and every later slot
			// bound to a Cache member and followed by a guard. Each of those guards appears in
			// 542's listener list.
			attrn1_Nazdec_osns.setExpr( Cache.c13.s6445);
			attrn1_Nazdec_osns.setObserver(attrn2_Nazdec_osns);
			attrn2_Nazdec_osns.setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrn1_Nazdec_osns) ) ) ) );
			attrn_Nazdector.setExpr( Cache.c5.s2471);
			attrn_Nazdector.setObserver(attrn_Nazdectors);
			attrn_Nazdectors.setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrn_Nazdector) ) ) ) );
			// Slots 470 and 472 begin the group keyed 1071 to 1093. Every lookup in that group
			// lists 197 and 208, while the matching lookups keyed 1137 to 1159 list 199 and 445.
			attrn_obsch_plpkol.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1071, 7, (Expr) ValueInt.valueInt1))));
			attrn_obsch_plpkol.Decimals = 0;
			attrn_obsch_plpkol.setObserver(new AttrRef[] {formRoot.attr[478], formRoot.attr[197], formRoot.attr[208] });
			attrn_osnnn_plpkol.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1073, 7, (Expr) ValueInt.valueInt1))));
			attrn_osnnn_plpkol.Decimals = 0;
			attrn_osnnn_plpkol.setObserver(new AttrRef[] {formRoot.attr[480], formRoot.attr[197], formRoot.attr[208] });
			// Slot 474 is the partner of 470: its key 1137 is 1071 plus 66. Every flag in this
			// group pairs keys exactly 66 apart, for example 1073 with 1139 in 480, and 1093 with
			// 1159 in 623.
			attrn_pribyl.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1137, 7, (Expr) ValueInt.valueInt1))));
			attrn_pribyl.Decimals = 0;
			attrn_pribyl.setObserver(new AttrRef[] {formRoot.attr[478], formRoot.attr[199], formRoot.attr[445] });
			attrp_pribyl.setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1139, 7, (Expr) ValueInt.valueInt1))));
			attrp_pribyl.Decimals = 0;
			attrp_pribyl.setObserver(new AttrRef[] {formRoot.attr[480], formRoot.attr[199], formRoot.attr[445] });
			// Slot 478 reads 470 and 474 through the named locals. If 470 gives 0 and 474 gives
			// −3, 478 is true because −3 is not zero.
			attrFormRoot[478].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrn_obsch_plpkol),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrn_pribyl),  ValueInt.valueInt0 ) ) );
			attrFormRoot[480].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrn_osnnn_plpkol),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrp_pribyl),  ValueInt.valueInt0 ) ) );
			// Slot 482 is the first constant slot addressed only by raw index. Its guard 483
			// follows the same rule as 462, so 483 is true whenever 542 is non-zero, whatever 482
			// holds.
			attrFormRoot[482].setExpr( Cache.c13.s6446);
			attrFormRoot[482].setObserver(attrFormRoot[483]);
			attrFormRoot[483].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[482]) ) ) ) );
			attrFormRoot[485].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1075, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[485].Decimals = 0;
			attrFormRoot[485].setObserver(new AttrRef[] {formRoot.attr[489], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[487].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1141, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[487].Decimals = 0;
			attrFormRoot[487].setObserver(new AttrRef[] {formRoot.attr[489], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[489].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[485]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[487]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[491].setExpr( Cache.c10.s4522);
			attrFormRoot[491].setObserver(attrFormRoot[492]);
			attrFormRoot[492].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[491]) ) ) ) );
			attrFormRoot[494].setExpr( Cache.c13.s6447);
			attrFormRoot[494].setObserver(attrFormRoot[495]);
			attrFormRoot[495].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[494]) ) ) ) );
			attrFormRoot[497].setExpr( Cache.c13.s6448);
			attrFormRoot[497].setObserver(attrFormRoot[498]);
			attrFormRoot[498].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[497]) ) ) ) );
			attrFormRoot[500].setExpr( Cache.c13.s6449);
			attrFormRoot[500].setObserver(attrFormRoot[501]);
			attrFormRoot[501].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[500]) ) ) ) );
			// Slots 503, 505 and 507 (keys 1077, 1079, 1081) are paired with 509, 511 and 513
			// (keys 1143, 1145, 1147) through flags 515, 519 and 521. Those flags read their
			// operands by raw index.
			attrFormRoot[503].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1077, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[503].Decimals = 0;
			attrFormRoot[503].setObserver(new AttrRef[] {formRoot.attr[515], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[505].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1079, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[505].Decimals = 0;
			attrFormRoot[505].setObserver(new AttrRef[] {formRoot.attr[519], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[507].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1081, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[507].Decimals = 0;
			attrFormRoot[507].setObserver(new AttrRef[] {formRoot.attr[521], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[509].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1143, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[509].Decimals = 0;
			attrFormRoot[509].setObserver(new AttrRef[] {formRoot.attr[515], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[511].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1145, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[511].Decimals = 0;
			attrFormRoot[511].setObserver(new AttrRef[] {formRoot.attr[519], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[513].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1147, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[513].Decimals = 0;
			attrFormRoot[513].setObserver(new AttrRef[] {formRoot.attr[521], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[515].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[503]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[509]),  ValueInt.valueInt0 ) ) );
			// Slot 517 (key 965) has no OR partner in this method. Its listeners 159, 90 and 208
			// also appear on 575, 577 and 579 further down.
			attrFormRoot[517].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 965, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[517].Decimals = 0;
			attrFormRoot[517].setObserver(new AttrRef[] {formRoot.attr[1197], formRoot.attr[159], formRoot.attr[90], formRoot.attr[208] });
			attrFormRoot[519].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[505]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[511]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[521].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[507]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[513]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[523].setExpr( Cache.c13.s6450);
			attrFormRoot[523].setObserver(attrFormRoot[524]);
			attrFormRoot[524].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[523]) ) ) ) );
			attrFormRoot[526].setExpr( Cache.c13.s6451);
			attrFormRoot[526].setObserver(attrFormRoot[527]);
			attrFormRoot[527].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[526]) ) ) ) );
			attrFormRoot[529].setExpr( Cache.c13.s6452);
			attrFormRoot[529].setObserver(attrFormRoot[530]);
			attrFormRoot[530].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[529]) ) ) ) );
			attrFormRoot[532].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1083, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[532].Decimals = 0;
			attrFormRoot[532].setObserver(new AttrRef[] {formRoot.attr[549], formRoot.attr[197], formRoot.attr[208] });
			// ExprUminusDouble makes slot 534 show the negated lookup, so a stored 40 at key 1085
			// becomes −40. Flag 551 only tests for non-zero, so the sign change never alters
			// whether 551 is true.
			attrFormRoot[534].setExpr( new ExprUminusDouble(new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1085, 7, (Expr) ValueInt.valueInt1)))));
			attrFormRoot[534].Decimals = 0;
			attrFormRoot[534].setObserver(new AttrRef[] {formRoot.attr[551], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[536].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1087, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[536].Decimals = 0;
			attrFormRoot[536].setObserver(new AttrRef[] {formRoot.attr[553], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[538].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1149, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[538].Decimals = 0;
			attrFormRoot[538].setObserver(new AttrRef[] {formRoot.attr[549], formRoot.attr[199], formRoot.attr[445] });
			// Slot 540, the partner of 534, is negated the same way, so both operands of 551 carry
			// the flipped sign. 677 and 679 further down are the only other negated pair.
			attrFormRoot[540].setExpr( new ExprUminusDouble(new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1151, 7, (Expr) ValueInt.valueInt1)))));
			attrFormRoot[540].Decimals = 0;
			attrFormRoot[540].setObserver(new AttrRef[] {formRoot.attr[551], formRoot.attr[199], formRoot.attr[445] });
			// setExpr(0) binds 542 to the plain integer 0 rather than to an expression tree. While
			// it stays 0, every guard in this method reduces to whether its constant slot is
			// empty.
			attrst_isp.setExpr(0);
			// This list is the set of guard slots: every ExprNot(ExprAndBool(...)) built here that
			// reads 542 appears in it. It also includes 774, whose expression is not set before
			// anothermethod3 is called.
			attrst_isp.setObserver(new AttrRef[] {formRoot.attr[1280], formRoot.attr[1273], formRoot.attr[1266], formRoot.attr[1261], formRoot.attr[1256], formRoot.attr[1249], formRoot.attr[1242], formRoot.attr[1235], formRoot.attr[1232], formRoot.attr[1225], formRoot.attr[1218], formRoot.attr[1215], formRoot.attr[1212], formRoot.attr[1209], formRoot.attr[1200], formRoot.attr[1193], formRoot.attr[1186], formRoot.attr[1177], formRoot.attr[1170], formRoot.attr[1161], formRoot.attr[1137], formRoot.attr[1133], formRoot.attr[1129], formRoot.attr[1119], formRoot.attr[1107], formRoot.attr[1097], formRoot.attr[1089], formRoot.attr[1078], formRoot.attr[1074], formRoot.attr[1062], formRoot.attr[1049], formRoot.attr[1045], formRoot.attr[1041], formRoot.attr[1031], formRoot.attr[996], formRoot.attr[992], formRoot.attr[988], formRoot.attr[984], formRoot.attr[980], formRoot.attr[976], formRoot.attr[957], formRoot.attr[953], formRoot.attr[947], formRoot.attr[943], formRoot.attr[939], formRoot.attr[935], formRoot.attr[917], formRoot.attr[909], formRoot.attr[901], formRoot.attr[874], formRoot.attr[864], formRoot.attr[856], formRoot.attr[851], formRoot.attr[841], formRoot.attr[831], formRoot.attr[819], formRoot.attr[809], formRoot.attr[795], formRoot.attr[791], formRoot.attr[783], formRoot.attr[774], formRoot.attr[771], formRoot.attr[768], formRoot.attr[760], formRoot.attr[750], formRoot.attr[734], formRoot.attr[725], formRoot.attr[714], formRoot.attr[705], formRoot.attr[696], formRoot.attr[693], formRoot.attr[684], formRoot.attr[675], formRoot.attr[664], formRoot.attr[655], formRoot.attr[646], formRoot.attr[635], formRoot.attr[626], formRoot.attr[619], formRoot.attr[602], formRoot.attr[599], formRoot.attr[596], formRoot.attr[573], formRoot.attr[568], formRoot.attr[565], formRoot.attr[556], formRoot.attr[545], formRoot.attr[530], formRoot.attr[527], formRoot.attr[524], formRoot.attr[501], formRoot.attr[498], formRoot.attr[495], formRoot.attr[492], formRoot.attr[483], formRoot.attr[468], formRoot.attr[465], formRoot.attr[462], formRoot.attr[441], formRoot.attr[438], formRoot.attr[397], formRoot.attr[374], formRoot.attr[351], formRoot.attr[328], formRoot.attr[302], formRoot.attr[257], formRoot.attr[242], formRoot.attr[235], formRoot.attr[228], formRoot.attr[225], formRoot.attr[218], formRoot.attr[215], formRoot.attr[206], formRoot.attr[195], formRoot.attr[188], formRoot.attr[181], formRoot.attr[178], formRoot.attr[171], formRoot.attr[164], formRoot.attr[157], formRoot.attr[148], formRoot.attr[145], formRoot.attr[138], formRoot.attr[131], formRoot.attr[122], formRoot.attr[115], formRoot.attr[108], formRoot.attr[103], formRoot.attr[98], formRoot.attr[95], formRoot.attr[88], formRoot.attr[81], formRoot.attr[72], formRoot.attr[65], formRoot.attr[62], formRoot.attr[59], formRoot.attr[52], formRoot.attr[47] });
			attrFormRoot[544].setExpr( Cache.c5.s2472);
			attrFormRoot[544].setObserver(attrFormRoot[545]);
			attrFormRoot[545].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[544]) ) ) ) );
			attrFormRoot[547].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1153, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[547].Decimals = 0;
			attrFormRoot[547].setObserver(new AttrRef[] {formRoot.attr[553], formRoot.attr[199], formRoot.attr[445] });
			// Flags 549, 551 and 553 are bound only after all six of their operands (532 through
			// 547). 553 pairs 536 with 547, keys 1087 and 1153, the same 66 gap.
			attrFormRoot[549].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[532]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[538]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[551].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[534]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[540]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[553].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[536]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[547]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[555].setExpr( Cache.c12.s5875);
			attrFormRoot[555].setObserver(attrFormRoot[556]);
			attrFormRoot[556].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[555]) ) ) ) );
			// Slots 558 and 560 (keys 733 and 838) form a pair whose listener lists hold only flag
			// 562 plus 208 or 445, with no 197 or 199 entry.
			attrFormRoot[558].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 733, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[558].Decimals = 0;
			attrFormRoot[558].setObserver(new AttrRef[] {formRoot.attr[562], formRoot.attr[208] });
			attrFormRoot[560].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 838, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[560].Decimals = 0;
			attrFormRoot[560].setObserver(new AttrRef[] {formRoot.attr[562], formRoot.attr[445] });
			attrFormRoot[562].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[558]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[560]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[564].setExpr( Cache.c7.s3060);
			attrFormRoot[564].setObserver(attrFormRoot[565]);
			attrFormRoot[565].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[564]) ) ) ) );
			attrFormRoot[567].setExpr( Cache.c13.s6453);
			attrFormRoot[567].setObserver(attrFormRoot[568]);
			attrFormRoot[568].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[567]) ) ) ) );
			// Slot 570 (key 629) lists 263 with 1008, and 593 (key 680) lists 263 with 1033. The
			// pairs 643/668 and 718/742 repeat this with 265 and 267, so these lookups share
			// listeners instead of feeding an OR flag in this method.
			attrFormRoot[570].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 629, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[570].Decimals = 0;
			attrFormRoot[570].setObserver(new AttrRef[] {formRoot.attr[263], formRoot.attr[1008], formRoot.attr[208] });
			attrFormRoot[572].setExpr( Cache.c8.s3507);
			attrFormRoot[572].setObserver(attrFormRoot[573]);
			attrFormRoot[573].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[572]) ) ) ) );
			// Slots 575, 577 and 579 (keys 915, 917, 919) pair with 581, 583 and 585 (keys 1026,
			// 1028, 1030) through flags 587, 589 and 591. Each pair has a gap of 111.
			attrFormRoot[575].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 915, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[575].Decimals = 0;
			attrFormRoot[575].setObserver(new AttrRef[] {formRoot.attr[587], formRoot.attr[159], formRoot.attr[90], formRoot.attr[208] });
			attrFormRoot[577].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 917, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[577].Decimals = 0;
			attrFormRoot[577].setObserver(new AttrRef[] {formRoot.attr[589], formRoot.attr[159], formRoot.attr[90], formRoot.attr[208] });
			attrFormRoot[579].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 919, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[579].Decimals = 0;
			attrFormRoot[579].setObserver(new AttrRef[] {formRoot.attr[591], formRoot.attr[159], formRoot.attr[90], formRoot.attr[208] });
			attrFormRoot[581].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1026, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[581].Decimals = 0;
			// The second member of each of these pairs lists 161 and 92, where the first member
			// lists 159 and 90, alongside the usual 208/445 split.
			attrFormRoot[581].setObserver(new AttrRef[] {formRoot.attr[587], formRoot.attr[161], formRoot.attr[92], formRoot.attr[445] });
			attrFormRoot[583].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1028, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[583].Decimals = 0;
			attrFormRoot[583].setObserver(new AttrRef[] {formRoot.attr[589], formRoot.attr[161], formRoot.attr[92], formRoot.attr[445] });
			attrFormRoot[585].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1030, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[585].Decimals = 0;
			attrFormRoot[585].setObserver(new AttrRef[] {formRoot.attr[591], formRoot.attr[161], formRoot.attr[92], formRoot.attr[445] });
			attrFormRoot[587].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[575]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[581]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[589].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[577]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[583]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[591].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[579]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[585]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[593].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 680, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[593].Decimals = 0;
			attrFormRoot[593].setObserver(new AttrRef[] {formRoot.attr[263], formRoot.attr[1033], formRoot.attr[445] });
			attrFormRoot[595].setExpr( Cache.c13.s6454);
			attrFormRoot[595].setObserver(attrFormRoot[596]);
			attrFormRoot[596].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[595]) ) ) ) );
			attrFormRoot[598].setExpr( Cache.c13.s6455);
			attrFormRoot[598].setObserver(attrFormRoot[599]);
			attrFormRoot[599].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[598]) ) ) ) );
			attrFormRoot[601].setExpr( Cache.c13.s6456);
			attrFormRoot[601].setObserver(attrFormRoot[602]);
			attrFormRoot[602].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[601]) ) ) ) );
			// Slots 604, 606 and 608 and their partners 610, 612 and 614 close the 66-apart group
			// (1089–1093 with 1155–1159). Their flags are 616, 621 and 623, with the 618/619 guard
			// bound between 616 and 621.
			attrFormRoot[604].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1089, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[604].Decimals = 0;
			attrFormRoot[604].setObserver(new AttrRef[] {formRoot.attr[616], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[606].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1091, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[606].Decimals = 0;
			attrFormRoot[606].setObserver(new AttrRef[] {formRoot.attr[621], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[608].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1093, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[608].Decimals = 0;
			attrFormRoot[608].setObserver(new AttrRef[] {formRoot.attr[623], formRoot.attr[197], formRoot.attr[208] });
			attrFormRoot[610].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1155, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[610].Decimals = 0;
			attrFormRoot[610].setObserver(new AttrRef[] {formRoot.attr[616], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[612].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1157, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[612].Decimals = 0;
			attrFormRoot[612].setObserver(new AttrRef[] {formRoot.attr[621], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[614].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1159, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[614].Decimals = 0;
			attrFormRoot[614].setObserver(new AttrRef[] {formRoot.attr[623], formRoot.attr[199], formRoot.attr[445] });
			attrFormRoot[616].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[604]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[610]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[618].setExpr( Cache.c5.s2473);
			attrFormRoot[618].setObserver(attrFormRoot[619]);
			attrFormRoot[619].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[618]) ) ) ) );
			attrFormRoot[621].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[606]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[612]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[623].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[608]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[614]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[625].setExpr( Cache.c13.s6457);
			attrFormRoot[625].setObserver(attrFormRoot[626]);
			attrFormRoot[626].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[625]) ) ) ) );
			// From 628 to 738 the lookups come in pairs keyed 791 with 870, 793 with 872, and so
			// on up to 813 with 892, a gap of 79 in every pair. Each pair is read by the flag two
			// slots after its second member, for example 632 after 630.
			attrFormRoot[628].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 791, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[628].Decimals = 0;
			attrFormRoot[628].setObserver(new AttrRef[] {formRoot.attr[632], formRoot.attr[208] });
			attrFormRoot[630].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 870, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[630].Decimals = 0;
			attrFormRoot[630].setObserver(new AttrRef[] {formRoot.attr[632], formRoot.attr[445] });
			attrFormRoot[632].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[628]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[630]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[634].setExpr( Cache.c13.s6458);
			attrFormRoot[634].setObserver(attrFormRoot[635]);
			attrFormRoot[635].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[634]) ) ) ) );
			attrFormRoot[637].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 793, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[637].Decimals = 0;
			attrFormRoot[637].setObserver(new AttrRef[] {formRoot.attr[641], formRoot.attr[208] });
			attrFormRoot[639].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 872, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[639].Decimals = 0;
			attrFormRoot[639].setObserver(new AttrRef[] {formRoot.attr[641], formRoot.attr[445] });
			attrFormRoot[641].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[637]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[639]),  ValueInt.valueInt0 ) ) );
			// Slot 643 (key 633) sits inside the 791-series but belongs with 570 and 718 through
			// its 1008 listener. It feeds none of the OR flags around it.
			attrFormRoot[643].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 633, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[643].Decimals = 0;
			attrFormRoot[643].setObserver(new AttrRef[] {formRoot.attr[265], formRoot.attr[1008], formRoot.attr[208] });
			attrFormRoot[645].setExpr( Cache.c12.s5868);
			attrFormRoot[645].setObserver(attrFormRoot[646]);
			attrFormRoot[646].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[645]) ) ) ) );
			attrFormRoot[648].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 795, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[648].Decimals = 0;
			attrFormRoot[648].setObserver(new AttrRef[] {formRoot.attr[652], formRoot.attr[208] });
			attrFormRoot[650].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 874, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[650].Decimals = 0;
			attrFormRoot[650].setObserver(new AttrRef[] {formRoot.attr[652], formRoot.attr[445] });
			attrFormRoot[652].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[648]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[650]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[654].setExpr( Cache.c13.s6464);
			attrFormRoot[654].setObserver(attrFormRoot[655]);
			attrFormRoot[655].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[654]) ) ) ) );
			attrFormRoot[657].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 797, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[657].Decimals = 0;
			attrFormRoot[657].setObserver(new AttrRef[] {formRoot.attr[661], formRoot.attr[208] });
			attrFormRoot[659].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 876, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[659].Decimals = 0;
			attrFormRoot[659].setObserver(new AttrRef[] {formRoot.attr[661], formRoot.attr[445] });
			attrFormRoot[661].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[657]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[659]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[663].setExpr( Cache.c13.s6465);
			attrFormRoot[663].setObserver(attrFormRoot[664]);
			attrFormRoot[664].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[663]) ) ) ) );
			attrFormRoot[666].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 799, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[666].Decimals = 0;
			attrFormRoot[666].setObserver(new AttrRef[] {formRoot.attr[672], formRoot.attr[208] });
			attrFormRoot[668].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 682, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[668].Decimals = 0;
			attrFormRoot[668].setObserver(new AttrRef[] {formRoot.attr[265], formRoot.attr[1033], formRoot.attr[445] });
			attrFormRoot[670].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 878, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[670].Decimals = 0;
			attrFormRoot[670].setObserver(new AttrRef[] {formRoot.attr[672], formRoot.attr[445] });
			attrFormRoot[672].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[666]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[670]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[674].setExpr( Cache.c13.s6459);
			attrFormRoot[674].setObserver(attrFormRoot[675]);
			attrFormRoot[675].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[674]) ) ) ) );
			// Slots 677 and 679 are the negated pair in this run. Besides flag 681, both list 808,
			// and 681 still tests the negated values against zero.
			attrFormRoot[677].setExpr( new ExprUminusDouble(new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 801, 7, (Expr) ValueInt.valueInt1)))));
			attrFormRoot[677].Decimals = 0;
			attrFormRoot[677].setObserver(new AttrRef[] {formRoot.attr[808], formRoot.attr[681], formRoot.attr[208] });
			attrFormRoot[679].setExpr( new ExprUminusDouble(new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 880, 7, (Expr) ValueInt.valueInt1)))));
			attrFormRoot[679].Decimals = 0;
			attrFormRoot[679].setObserver(new AttrRef[] {formRoot.attr[808], formRoot.attr[681], formRoot.attr[445] });
			attrFormRoot[681].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[677]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[679]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[683].setExpr( Cache.c2.s685);
			attrFormRoot[683].setObserver(attrFormRoot[684]);
			attrFormRoot[684].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[683]) ) ) ) );
			attrFormRoot[686].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 803, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[686].Decimals = 0;
			attrFormRoot[686].setObserver(new AttrRef[] {formRoot.attr[690], formRoot.attr[208] });
			attrFormRoot[688].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 882, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[688].Decimals = 0;
			attrFormRoot[688].setObserver(new AttrRef[] {formRoot.attr[690], formRoot.attr[445] });
			attrFormRoot[690].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[686]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[688]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[692].setExpr( Cache.c5.s2474);
			attrFormRoot[692].setObserver(attrFormRoot[693]);
			attrFormRoot[693].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[692]) ) ) ) );
			attrFormRoot[695].setExpr( Cache.c12.s5882);
			attrFormRoot[695].setObserver(attrFormRoot[696]);
			attrFormRoot[696].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[695]) ) ) ) );
			attrFormRoot[698].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 805, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[698].Decimals = 0;
			attrFormRoot[698].setObserver(new AttrRef[] {formRoot.attr[702], formRoot.attr[208] });
			attrFormRoot[700].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 884, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[700].Decimals = 0;
			attrFormRoot[700].setObserver(new AttrRef[] {formRoot.attr[702], formRoot.attr[445] });
			attrFormRoot[702].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[698]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[700]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[704].setExpr( Cache.c13.s6460);
			attrFormRoot[704].setObserver(attrFormRoot[705]);
			attrFormRoot[705].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[704]) ) ) ) );
			attrFormRoot[707].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 807, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[707].Decimals = 0;
			attrFormRoot[707].setObserver(new AttrRef[] {formRoot.attr[711], formRoot.attr[208] });
			attrFormRoot[709].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 886, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[709].Decimals = 0;
			attrFormRoot[709].setObserver(new AttrRef[] {formRoot.attr[711], formRoot.attr[445] });
			attrFormRoot[711].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[707]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[709]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[713].setExpr( Cache.c13.s6461);
			attrFormRoot[713].setObserver(attrFormRoot[714]);
			attrFormRoot[714].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[713]) ) ) ) );
			attrFormRoot[716].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 809, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[716].Decimals = 0;
			attrFormRoot[716].setObserver(new AttrRef[] {formRoot.attr[722], formRoot.attr[208] });
			attrFormRoot[718].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 637, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[718].Decimals = 0;
			attrFormRoot[718].setObserver(new AttrRef[] {formRoot.attr[267], formRoot.attr[1008], formRoot.attr[208] });
			attrFormRoot[720].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 888, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[720].Decimals = 0;
			attrFormRoot[720].setObserver(new AttrRef[] {formRoot.attr[722], formRoot.attr[445] });
			attrFormRoot[722].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[716]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[720]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[724].setExpr( Cache.c13.s6462);
			attrFormRoot[724].setObserver(attrFormRoot[725]);
			attrFormRoot[725].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[724]) ) ) ) );
			attrFormRoot[727].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 811, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[727].Decimals = 0;
			attrFormRoot[727].setObserver(new AttrRef[] {formRoot.attr[731], formRoot.attr[208] });
			attrFormRoot[729].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 890, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[729].Decimals = 0;
			attrFormRoot[729].setObserver(new AttrRef[] {formRoot.attr[731], formRoot.attr[445] });
			attrFormRoot[731].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[727]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[729]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[733].setExpr( Cache.c13.s6463);
			attrFormRoot[733].setObserver(attrFormRoot[734]);
			attrFormRoot[734].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[733]) ) ) ) );
			attrFormRoot[736].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 813, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[736].Decimals = 0;
			attrFormRoot[736].setObserver(new AttrRef[] {formRoot.attr[740], formRoot.attr[208] });
			attrFormRoot[738].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 892, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[738].Decimals = 0;
			attrFormRoot[738].setObserver(new AttrRef[] {formRoot.attr[740], formRoot.attr[445] });
			attrFormRoot[740].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[736]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[738]),  ValueInt.valueInt0 ) ) );
			attrFormRoot[742].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 684, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[742].Decimals = 0;
			attrFormRoot[742].setObserver(new AttrRef[] {formRoot.attr[267], formRoot.attr[1033], formRoot.attr[445] });
			// Slot 744 is the AND of the negations of 903 and 929. It is true only when both are
			// false, and either one being true makes it false. It gets no listener list here.
			attrFormRoot[744].setExpr( new ExprAndBool(new ExprNot(new VariableAttr(attrFormRoot[903])) ,new ExprNot(new VariableAttr(attrFormRoot[929]))  ));
			// Slot 746 reads one element directly through an indexed reference whose first number
			// is 445 instead of the 27 used by every lookup key, with no ExprSelect over 447. Its
			// listeners start with 445 itself.
			attrFormRoot[746].setExpr( new VariableAttr(new AttrRefWithIndex(445, 228, 7, (Expr) ValueInt.valueInt1)));
			attrFormRoot[746].Decimals = 0;
			attrFormRoot[746].setObserver(new AttrRef[] {formRoot.attr[445], formRoot.attr[208], formRoot.attr[76], formRoot.attr[23] });
			// Slot 748's expression is simply a read of 749, and 749's only listener is 748. That
			// makes 749 the slot holding the value and 748 the one the restriction acts on.
			attrFormRoot[748].setExpr( new VariableAttr(attrFormRoot[749]));
			// A separate ExprIsLocked object is built for each of the three locked slots (748,
			// 758, 766) and passed straight into that slot's restriction.
			ExprIsLocked attrFormRoot748LockCheck  = new ExprIsLocked(new VariableAttr(attrFormRoot[748]));
			// The action list copies 748 into 749, then assigns 0 to 748 with the flag true, then
			// sends Set with 0 to node 747. Listing the copy first lets it read 748 before the
			// clearing assignment when the actions are applied in sequence.
			attrFormRoot[748].setRestriction(new Restriction(attrFormRoot748LockCheck, new Expr[] { new ActionAssign(attrFormRoot[749], new VariableAttr(attrFormRoot[748]), false), new ActionAssign(attrFormRoot[748], ValueInt.New(0),true), new ActionSend(formSecs[747], "Set", new Expr[] { ValueInt.valueInt0 }) }));
			// Guard 750 is the only listener on 748.
			attrFormRoot[748].setObserver(attrFormRoot[750]);
			// Slot 749 takes Cache.c13.s6459, the same Cache member bound to 674 above.
			attrFormRoot[749].setExpr(Cache.c13.s6459);
			attrFormRoot[749].setObserver(attrFormRoot[748]);
			// This guard tests 748, the slot the restriction clears, rather than its store 749.
			attrFormRoot[750].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[748]) ) ) ) );
			// Slots 752 and 754 (keys 1295 and 1324) are the last OR pair, read by flag 756. Their
			// other listeners, 876 and 878, are not bound in this method.
			attrFormRoot[752].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1295, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[752].Decimals = 0;
			attrFormRoot[752].setObserver(new AttrRef[] {formRoot.attr[756], formRoot.attr[876], formRoot.attr[208] });
			attrFormRoot[754].setExpr( new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 1324, 7, (Expr) ValueInt.valueInt1))));
			attrFormRoot[754].Decimals = 0;
			attrFormRoot[754].setObserver(new AttrRef[] {formRoot.attr[756], formRoot.attr[878], formRoot.attr[445] });
			attrFormRoot[756].setExpr( new ExprOrBool( new ExprNeqDouble(new VariableAttr(attrFormRoot[752]),  ValueInt.valueInt0 ), new ExprNeqDouble(new VariableAttr(attrFormRoot[754]),  ValueInt.valueInt0 ) ) );
			// The second locked slot works the same way: 758 reads 759, 759 holds Cache.c7.s3351
			// and lists 758, and the restriction copies 758 into 759, clears 758 and sends Set 0
			// to node 757.
			attrFormRoot[758].setExpr( new VariableAttr(attrFormRoot[759]));
			ExprIsLocked attrFormRoot758LockCheck  = new ExprIsLocked(new VariableAttr(attrFormRoot[758]));
			attrFormRoot[758].setRestriction(new Restriction(attrFormRoot758LockCheck, new Expr[] { new ActionAssign(attrFormRoot[759], new VariableAttr(attrFormRoot[758]), false), new ActionAssign(attrFormRoot[758], ValueInt.New(0),true), new ActionSend(formSecs[757], "Set", new Expr[] { ValueInt.valueInt0 }) }));
			attrFormRoot[758].setObserver(attrFormRoot[760]);
			attrFormRoot[759].setExpr(Cache.c7.s3351);
			attrFormRoot[759].setObserver(attrFormRoot[758]);
			attrFormRoot[760].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[758]) ) ) ) );
			// Slot 762 gets a number only while 903 holds: it is then the sum of the lookups at
			// keys 933 and 937 (5 and 7 give 12). Otherwise it is ValueNothing.valueNothing.
			attrFormRoot[762].setExpr( new ExprIf(new VariableAttr(attrFormRoot[903]), new ExprAddDouble(new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 933, 7, (Expr) ValueInt.valueInt1))), new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 937, 7, (Expr) ValueInt.valueInt1)))), ValueNothing.valueNothing) );
			attrFormRoot[762].Decimals =  0;
			attrFormRoot[762].setObserver(new AttrRef[] {formRoot.attr[886], formRoot.attr[208] });
			// Slot 764 mirrors 762 with 905 as its condition and keys 992 and 994. Both 903 and
			// 905 are in 447's listener list, and 903 is read by both 744 and 762.
			attrFormRoot[764].setExpr( new ExprIf(new VariableAttr(attrFormRoot[905]), new ExprAddDouble(new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 992, 7, (Expr) ValueInt.valueInt1))), new ExprSelect(new VariableAttr(attrFormRoot[447]), new VariableAttr(new AttrRefWithIndex(27, 994, 7, (Expr) ValueInt.valueInt1)))), ValueNothing.valueNothing) );
			attrFormRoot[764].Decimals =  0;
			attrFormRoot[764].setObserver(new AttrRef[] {formRoot.attr[888], formRoot.attr[445] });
			// The lock pattern repeats a third time with 766 and its store 767, which holds
			// Cache.c13.s6474, and with node 765 as the Set target.
			attrFormRoot[766].setExpr( new VariableAttr(attrFormRoot[767]));
			ExprIsLocked attrFormRoot766LockCheck  = new ExprIsLocked(new VariableAttr(attrFormRoot[766]));
			attrFormRoot[766].setRestriction(new Restriction(attrFormRoot766LockCheck, new Expr[] { new ActionAssign(attrFormRoot[767], new VariableAttr(attrFormRoot[766]), false), new ActionAssign(attrFormRoot[766], ValueInt.New(0),true), new ActionSend(formSecs[765], "Set", new Expr[] { ValueInt.valueInt0 }) }));
			attrFormRoot[766].setObserver(attrFormRoot[768]);
			attrFormRoot[767].setExpr(Cache.c13.s6474);
			attrFormRoot[767].setObserver(attrFormRoot[766]);
			attrFormRoot[768].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[766]) ) ) ) );
			// Slots 770/771 and 773 are ordinary constant-and-guard slots, like 461/462.
			attrFormRoot[770].setExpr( Cache.c5.s2475);
			attrFormRoot[770].setObserver(attrFormRoot[771]);
			attrFormRoot[771].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrst_isp)) ,new ExprNotEmpty(new VariableAttr(attrFormRoot[770]) ) ) ) );
			attrFormRoot[773].setExpr( Cache.c13.s6475);
			// Slot 773 names 774 as its listener, but 774's expression is not bound before the
			// call below. 774 is already in 542's listener list.
			attrFormRoot[773].setObserver(attrFormRoot[774]);
			// anothermethod3 is called last, so every binding above is in place before it runs.
			anothermethod3();
		}
}
