/*
 * Sets up the formulas, observer lists, restrictions and Decimals settings for attrs 307 to 573 of
 * formRoot.attr, and reaches formRoot.node only as targets of restriction actions. Most of the
 * numbers are looked up through attrs[479], then negated, added up or tested against 0 by flag
 * attrs. When both sides are shown, an attr's observer list names the attrs whose expressions read
 * it. attrs[477] collects 123 of these values in a local list and runs one combined check on them.
 * The method ends by calling anothermethod3, which continues the setup.
 */
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;

public partial class Page__BVIRKPR2__sid1 : Page {
	/// <summary>
	/// Works only by side effect on formRoot: it installs expressions, observers and restrictions
	/// on fixed slots and returns nothing. The slot numbers are hard indexes, so formRoot.attr must
	/// hold at least 1419 entries (attrs[1418] is read) and formRoot.node at least 569 (nodes[568]
	/// is a send target), or the array access throws IndexOutOfRangeException.
	/// </summary>
	private void anothermethod2()
	  {
		// Assigning the array reference does not copy the array, so every call made through attrs
		// acts on the entries held by formRoot.attr.
		Attr[] attrs = formRoot.attr;
		// nodes serves only as the target of the "Set" actions in restrictions. Each restriction
		// here targets the node one below its own attr index, for example nodes[356] for
		// attrs[357].
		Section[] nodes = formRoot.node;
		// attrs[307] is true when attrs[1198] or attrs[1224] differs from the shared integer 0,
		// compared through ExprNeqDouble. With 1198 = 0 and 1224 = -4 the result is true, and it
		// is false only when both are 0. The flags that follow, up to attrs[329], have the same
		// shape with other operand pairs.
		attrs[307].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1198]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1224]), (Expr) ValueInt.valueInt0)));
		// attrs[309] starts from the plain integer 0 rather than from an expression that reads
		// other attrs.
		attrs[309].setExpr(0);
		// Its observer is an AttrRefWithSelection instead of an attr. The arguments 450, 2 and 7
		// recur for attrs[335], attrs[403], attrs[527] and attrs[555], while the second argument
		// steps through 26, 27, 28, 29 and 30 in that order.
		attrs[309].setObserver((AttrRef) new AttrRefWithSelection(450, 26, 2, 7));
		// attrs[311] reads attrs[1280] and attrs[1288], and attrs[313] reads attrs[1294] and
		// attrs[1298]. The second operand of each, 1288 and 1298, is also in attrs[477]'s list, at
		// entries 18 and 28.
		attrs[311].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1280]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1288]), (Expr) ValueInt.valueInt0)));
		attrs[313].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1294]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1298]), (Expr) ValueInt.valueInt0)));
		// attrs[315] pairs attrs[429] with attrs[431]. Further down, 429 is given the observers
		// attrs[315] and attrs[236], and 431 the observers attrs[315] and attrs[477]. The flags
		// from attrs[315] to attrs[325] follow this pattern: the first operand is a value observed
		// by attrs[236] and the second its counterpart observed by attrs[477].
		attrs[315].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[429]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[431]), (Expr) ValueInt.valueInt0)));
		// The operands appear as 435 and then 433, out of index order, but the value observed by
		// attrs[236] (435) still comes first, as in attrs[315].
		attrs[317].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[435]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[433]), (Expr) ValueInt.valueInt0)));
		attrs[319].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[437]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[453]), (Expr) ValueInt.valueInt0)));
		attrs[321].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[439]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[451]), (Expr) ValueInt.valueInt0)));
		attrs[323].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[441]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[447]), (Expr) ValueInt.valueInt0)));
		attrs[325].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[443]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[445]), (Expr) ValueInt.valueInt0)));
		// attrs[327] reads attrs[1365] and attrs[1367], and attrs[329] reads attrs[1373] and
		// attrs[1375]. Of these four, only 1367 and 1375 are in attrs[477]'s list of 123 values.
		attrs[327].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1365]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1367]), (Expr) ValueInt.valueInt0)));
		attrs[329].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1373]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1375]), (Expr) ValueInt.valueInt0)));
		// attrs[331] starts as ValueNothing.valueNothing, so its readers attrs[332] and attrs[333]
		// see that value until something assigns it.
		attrs[331].setExpr((Expr) ValueNothing.valueNothing);
		// The two observers are exactly the attrs whose expressions read attrs[331]: the flag
		// attrs[332] and the number attrs[333].
		attrs[331].setObserver((AttrRef) attrs[333], (AttrRef) attrs[332]);
		// attrs[332] is NOT(NOT attrs[583] AND attrs[331] not empty), which by De Morgan equals
		// attrs[583] OR attrs[331] empty. With 583 false and 331 holding "ab", the inner AND is
		// true and the result is false. With 331 empty, the result is true. Each restricted group
		// below gives its third attr this shape, always reading attrs[583].
		attrs[332].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[331])))));
		// This takes the length of attrs[331] plus one, so "solmeren" gives 4. The empty-case result
		// depends on how ExprStringLength treats an empty value.
		attrs[333].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attrs[331])), (Expr) ValueInt.valueInt1));
		// attrs[335] repeats the constant-0 pattern of attrs[309], with 27 as the second selection
		// argument.
		attrs[335].setExpr(0);
		attrs[335].setObserver((AttrRef) new AttrRefWithSelection(450, 27, 2, 7));
		// attrs[337] through attrs[355] continue the OR-of-nonzero flags. Their second operands
		// (1383, 1394, 465, 1410, 457, 1418, 461, 64, 80 and 90) all appear among attrs[477]'s 123
		// list values.
		attrs[337].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1381]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1383]), (Expr) ValueInt.valueInt0)));
		attrs[339].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1389]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1394]), (Expr) ValueInt.valueInt0)));
		attrs[341].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[463]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[465]), (Expr) ValueInt.valueInt0)));
		attrs[343].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1408]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1410]), (Expr) ValueInt.valueInt0)));
		attrs[345].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[455]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[457]), (Expr) ValueInt.valueInt0)));
		attrs[347].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1416]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[1418]), (Expr) ValueInt.valueInt0)));
		attrs[349].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[459]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[461]), (Expr) ValueInt.valueInt0)));
		attrs[351].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[62]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[64]), (Expr) ValueInt.valueInt0)));
		attrs[353].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[78]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[80]), (Expr) ValueInt.valueInt0)));
		attrs[355].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[86]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[90]), (Expr) ValueInt.valueInt0)));
		// attrs[357] opens the first restricted group. Its expression only reads attrs[358], whose
		// own expression is a cached constant, so 357 shows that constant until one of them
		// changes.
		attrs[357].setExpr((Expr) new VariableAttr((AttrRef) attrs[358]));
		// The Restriction pairs the test ExprIsLocked(attrs[357]) with three actions in this
		// order: copy attrs[357] into attrs[358] (flag false), set attrs[357] to a new ValueInt 0
		// (flag true), and send "Set" with 0 to nodes[356]. The copy is listed before the reset;
		// if the actions run in list order and are swapped, 358 would receive 0 instead of the
		// earlier value.
		attrs[357].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[357])), new ActionAssign((AttrRef) attrs[358], (Expr) new VariableAttr((AttrRef) attrs[357]), false), new ActionAssign((AttrRef) attrs[357], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[356], "Set", ValueInt.valueInt0)));
		// The observers are attrs[359], the flag that reads 357, and attrs[30]. In the second
		// place, the later groups use attrs[31], attrs[38], attrs[39], attrs[40] or attrs[41]
		// instead.
		attrs[357].setObserver((AttrRef) attrs[359], (AttrRef) attrs[30]);
		// The starting value comes from the shared Cache tables. Each restricted group in this
		// method draws a different Cache entry for its second attr.
		attrs[358].setExpr((Expr) Cache.c5.s2469);
		// Listing attrs[357] here matches 357's expression, which reads 358. The two attrs refer
		// to each other: 357 through its expression and restriction, 358 through this observer.
		attrs[358].setObserver((AttrRef) attrs[357]);
		// This is the group's flag, built by the same rule as attrs[332]: true when attrs[583] is
		// true or attrs[357] is empty.
		attrs[359].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[357])))));
		attrs[361].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[96]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[98]), (Expr) ValueInt.valueInt0)));
		attrs[363].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[104]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[106]), (Expr) ValueInt.valueInt0)));
		attrs[365].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[116]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[121]), (Expr) ValueInt.valueInt0)));
		attrs[367].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[274]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[276]), (Expr) ValueInt.valueInt0)));
		attrs[369].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[127]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[129]), (Expr) ValueInt.valueInt0)));
		attrs[371].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[135]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[137]), (Expr) ValueInt.valueInt0)));
		attrs[373].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[143]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[145]), (Expr) ValueInt.valueInt0)));
		attrs[375].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[153]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[155]), (Expr) ValueInt.valueInt0)));
		attrs[377].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[161]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[163]), (Expr) ValueInt.valueInt0)));
		attrs[379].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[173]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[175]), (Expr) ValueInt.valueInt0)));
		// attrs[381] starts from the integer 1 instead of 0, and its only observer is attrs[49].
		attrs[381].setExpr(1);
		attrs[381].setObserver((AttrRef) attrs[49]);
		attrs[383].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[183]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[185]), (Expr) ValueInt.valueInt0)));
		attrs[385].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[191]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[193]), (Expr) ValueInt.valueInt0)));
		attrs[387].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[199]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[201]), (Expr) ValueInt.valueInt0)));
		attrs[389].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[210]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[212]), (Expr) ValueInt.valueInt0)));
		attrs[391].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[218]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[220]), (Expr) ValueInt.valueInt0)));
		attrs[393].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[226]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[228]), (Expr) ValueInt.valueInt0)));
		// attrs[395] is the negated result of ExprSelect applied to attrs[479] and the attr
		// reached by AttrRefWithIndex(27, 601, 7, 1). A selected 12 gives -12. The attrs up to
		// attrs[423], and most of those from attrs[429] to attrs[465], use this same form with a
		// different second index.
		attrs[395].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 601, 7, (Expr) ValueInt.valueInt1)))));
		// Decimals is set to 0 right after the expression. This happens for every number selected
		// from attrs[479] in this method and for the sums attrs[449] and attrs[475].
		attrs[395].Decimals = 0;
		// The observers are attrs[240], attrs[449] (whose sum reads 395) and attrs[236].
		// attrs[397] shares attrs[240] but goes to attrs[475] and attrs[477] instead, so 395 and
		// 397 are the two halves of one pair.
		attrs[395].setObserver((AttrRef) attrs[240], (AttrRef) attrs[449], (AttrRef) attrs[236]);
		attrs[397].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 666, 7, (Expr) ValueInt.valueInt1)))));
		attrs[397].Decimals = 0;
		attrs[397].setObserver((AttrRef) attrs[240], (AttrRef) attrs[475], (AttrRef) attrs[477]);
		// attrs[399] and attrs[401] form the next pair under attrs[278]. Here the value observed
		// by attrs[477] (399) is set up first, and 401 feeds attrs[449] and attrs[236].
		attrs[399].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 668, 7, (Expr) ValueInt.valueInt1)))));
		attrs[399].Decimals = 0;
		attrs[399].setObserver((AttrRef) attrs[278], (AttrRef) attrs[475], (AttrRef) attrs[477]);
		attrs[401].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 605, 7, (Expr) ValueInt.valueInt1)))));
		attrs[401].Decimals = 0;
		attrs[401].setObserver((AttrRef) attrs[278], (AttrRef) attrs[449], (AttrRef) attrs[236]);
		// attrs[403] is the third constant-0 slot, with 28 as its selection argument.
		attrs[403].setExpr(0);
		attrs[403].setObserver((AttrRef) new AttrRefWithSelection(450, 28, 2, 7));
		attrs[405].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 609, 7, (Expr) ValueInt.valueInt1)))));
		attrs[405].Decimals = 0;
		attrs[405].setObserver((AttrRef) attrs[280], (AttrRef) attrs[449], (AttrRef) attrs[236]);
		attrs[407].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 670, 7, (Expr) ValueInt.valueInt1)))));
		attrs[407].Decimals = 0;
		attrs[407].setObserver((AttrRef) attrs[280], (AttrRef) attrs[475], (AttrRef) attrs[477]);
		attrs[409].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 672, 7, (Expr) ValueInt.valueInt1)))));
		attrs[409].Decimals = 0;
		attrs[409].setObserver((AttrRef) attrs[282], (AttrRef) attrs[475], (AttrRef) attrs[477]);
		attrs[411].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 613, 7, (Expr) ValueInt.valueInt1)))));
		attrs[411].Decimals = 0;
		attrs[411].setObserver((AttrRef) attrs[282], (AttrRef) attrs[449], (AttrRef) attrs[236]);
		attrs[413].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 617, 7, (Expr) ValueInt.valueInt1)))));
		attrs[413].Decimals = 0;
		attrs[413].setObserver((AttrRef) attrs[284], (AttrRef) attrs[449], (AttrRef) attrs[236]);
		attrs[415].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 674, 7, (Expr) ValueInt.valueInt1)))));
		attrs[415].Decimals = 0;
		attrs[415].setObserver((AttrRef) attrs[284], (AttrRef) attrs[475], (AttrRef) attrs[477]);
		attrs[417].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 625, 7, (Expr) ValueInt.valueInt1)))));
		attrs[417].Decimals = 0;
		// attrs[417] and attrs[419] use attrs[1111] and attrs[1128] as their middle observer
		// instead of attrs[449] and attrs[475], and neither is part of those two sums. attrs[421]
		// and attrs[423] do the same under attrs[301].
		attrs[417].setObserver((AttrRef) attrs[291], (AttrRef) attrs[1111], (AttrRef) attrs[236]);
		attrs[419].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 678, 7, (Expr) ValueInt.valueInt1)))));
		attrs[419].Decimals = 0;
		attrs[419].setObserver((AttrRef) attrs[291], (AttrRef) attrs[1128], (AttrRef) attrs[477]);
		attrs[421].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 645, 7, (Expr) ValueInt.valueInt1)))));
		attrs[421].Decimals = 0;
		attrs[421].setObserver((AttrRef) attrs[301], (AttrRef) attrs[1111], (AttrRef) attrs[236]);
		attrs[423].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 688, 7, (Expr) ValueInt.valueInt1)))));
		attrs[423].Decimals = 0;
		attrs[423].setObserver((AttrRef) attrs[301], (AttrRef) attrs[1128], (AttrRef) attrs[477]);
		// This is the second restricted group: attrs[425] reads attrs[426], and the restriction
		// sends to nodes[424]. Apart from the indexes and the Cache entry, it is built like the
		// attrs[357] group.
		attrs[425].setExpr((Expr) new VariableAttr((AttrRef) attrs[426]));
		attrs[425].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[425])), new ActionAssign((AttrRef) attrs[426], (Expr) new VariableAttr((AttrRef) attrs[425]), false), new ActionAssign((AttrRef) attrs[425], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[424], "Set", ValueInt.valueInt0)));
		attrs[425].setObserver((AttrRef) attrs[427], (AttrRef) attrs[31]);
		attrs[426].setExpr((Expr) Cache.c5.s2470);
		attrs[426].setObserver((AttrRef) attrs[425]);
		attrs[427].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[425])))));
		// From attrs[429] on, each selected number observes one flag and one of attrs[236] or
		// attrs[477], with no sum among its observers. attrs[429] feeds attrs[315].
		attrs[429].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 719, 7, (Expr) ValueInt.valueInt1)))));
		attrs[429].Decimals = 0;
		attrs[429].setObserver((AttrRef) attrs[315], (AttrRef) attrs[236]);
		attrs[431].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 830, 7, (Expr) ValueInt.valueInt1)))));
		attrs[431].Decimals = 0;
		attrs[431].setObserver((AttrRef) attrs[315], (AttrRef) attrs[477]);
		attrs[433].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 832, 7, (Expr) ValueInt.valueInt1)))));
		attrs[433].Decimals = 0;
		attrs[433].setObserver((AttrRef) attrs[317], (AttrRef) attrs[477]);
		attrs[435].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 723, 7, (Expr) ValueInt.valueInt1)))));
		attrs[435].Decimals = 0;
		attrs[435].setObserver((AttrRef) attrs[317], (AttrRef) attrs[236]);
		// attrs[437] takes the selected value without negation, unlike its neighbours. Its partner
		// attrs[453] is also left positive, so attrs[319] tests both values as they are read.
		attrs[437].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 727, 7, (Expr) ValueInt.valueInt1))));
		attrs[437].Decimals = 0;
		attrs[437].setObserver((AttrRef) attrs[319], (AttrRef) attrs[236]);
		attrs[439].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 731, 7, (Expr) ValueInt.valueInt1)))));
		attrs[439].Decimals = 0;
		attrs[439].setObserver((AttrRef) attrs[321], (AttrRef) attrs[236]);
		attrs[441].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 737, 7, (Expr) ValueInt.valueInt1)))));
		attrs[441].Decimals = 0;
		attrs[441].setObserver((AttrRef) attrs[323], (AttrRef) attrs[236]);
		attrs[443].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 741, 7, (Expr) ValueInt.valueInt1)))));
		attrs[443].Decimals = 0;
		attrs[443].setObserver((AttrRef) attrs[325], (AttrRef) attrs[236]);
		attrs[445].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 842, 7, (Expr) ValueInt.valueInt1)))));
		attrs[445].Decimals = 0;
		attrs[445].setObserver((AttrRef) attrs[325], (AttrRef) attrs[477]);
		attrs[447].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 840, 7, (Expr) ValueInt.valueInt1)))));
		attrs[447].Decimals = 0;
		attrs[447].setObserver((AttrRef) attrs[323], (AttrRef) attrs[477]);
		// attrs[449] adds six values as a left-nested chain: ((((1296 + 395) + 401) + 405) + 411)
		// + 413. With 1296 = 10, 395 = -3, 401 = 0, 405 = 2, 411 = 0 and 413 = 1, the result is
		// 10. Each of the five terms set up in this method lists 449 as an observer.
		attrs[449].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[1296]), (Expr) new VariableAttr((AttrRef) attrs[395])), (Expr) new VariableAttr((AttrRef) attrs[401])), (Expr) new VariableAttr((AttrRef) attrs[405])), (Expr) new VariableAttr((AttrRef) attrs[411])), (Expr) new VariableAttr((AttrRef) attrs[413])));
		attrs[449].Decimals = 0;
		// attrs[449] reports to attrs[289], attrs[1111] and attrs[236]. The last two are the same
		// middle and last observers used by attrs[417] and attrs[421].
		attrs[449].setObserver((AttrRef) attrs[289], (AttrRef) attrs[1111], (AttrRef) attrs[236]);
		attrs[451].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 836, 7, (Expr) ValueInt.valueInt1)))));
		attrs[451].Decimals = 0;
		attrs[451].setObserver((AttrRef) attrs[321], (AttrRef) attrs[477]);
		// attrs[453] is the positive partner of attrs[437], and both report to attrs[319].
		attrs[453].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 834, 7, (Expr) ValueInt.valueInt1))));
		attrs[453].Decimals = 0;
		attrs[453].setObserver((AttrRef) attrs[319], (AttrRef) attrs[477]);
		attrs[455].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 777, 7, (Expr) ValueInt.valueInt1)))));
		attrs[455].Decimals = 0;
		// attrs[455] to attrs[461] each have four observers: attrs[1322], their flag (attrs[345]
		// or attrs[349]), attrs[1308] or attrs[1316], and attrs[236] or attrs[477]. attrs[1316] is
		// itself entry 46 of attrs[477]'s list.
		attrs[455].setObserver((AttrRef) attrs[1322], (AttrRef) attrs[345], (AttrRef) attrs[1308], (AttrRef) attrs[236]);
		attrs[457].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 860, 7, (Expr) ValueInt.valueInt1)))));
		attrs[457].Decimals = 0;
		attrs[457].setObserver((AttrRef) attrs[1322], (AttrRef) attrs[345], (AttrRef) attrs[1316], (AttrRef) attrs[477]);
		attrs[459].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 781, 7, (Expr) ValueInt.valueInt1)))));
		attrs[459].Decimals = 0;
		attrs[459].setObserver((AttrRef) attrs[1322], (AttrRef) attrs[349], (AttrRef) attrs[1308], (AttrRef) attrs[236]);
		attrs[461].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 862, 7, (Expr) ValueInt.valueInt1)))));
		attrs[461].Decimals = 0;
		attrs[461].setObserver((AttrRef) attrs[1322], (AttrRef) attrs[349], (AttrRef) attrs[1316], (AttrRef) attrs[477]);
		attrs[463].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 761, 7, (Expr) ValueInt.valueInt1)))));
		attrs[463].Decimals = 0;
		attrs[463].setObserver((AttrRef) attrs[341], (AttrRef) attrs[236]);
		attrs[465].setExpr((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 852, 7, (Expr) ValueInt.valueInt1)))));
		attrs[465].Decimals = 0;
		attrs[465].setObserver((AttrRef) attrs[341], (AttrRef) attrs[477]);
		// This is the third restricted group (467, 468 and 469, sending to nodes[466]). attrs[471]
		// follows with the same shape, and both groups report to attrs[38].
		attrs[467].setExpr((Expr) new VariableAttr((AttrRef) attrs[468]));
		attrs[467].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[467])), new ActionAssign((AttrRef) attrs[468], (Expr) new VariableAttr((AttrRef) attrs[467]), false), new ActionAssign((AttrRef) attrs[467], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[466], "Set", ValueInt.valueInt0)));
		attrs[467].setObserver((AttrRef) attrs[469], (AttrRef) attrs[38]);
		attrs[468].setExpr((Expr) Cache.c12.s5555);
		attrs[468].setObserver((AttrRef) attrs[467]);
		attrs[469].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[467])))));
		attrs[471].setExpr((Expr) new VariableAttr((AttrRef) attrs[472]));
		attrs[471].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[471])), new ActionAssign((AttrRef) attrs[472], (Expr) new VariableAttr((AttrRef) attrs[471]), false), new ActionAssign((AttrRef) attrs[471], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[470], "Set", ValueInt.valueInt0)));
		attrs[471].setObserver((AttrRef) attrs[473], (AttrRef) attrs[38]);
		attrs[472].setExpr((Expr) Cache.c7.s3305);
		attrs[472].setObserver((AttrRef) attrs[471]);
		attrs[473].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[471])))));
		// attrs[475] is the counterpart of attrs[449] on the attrs[477] side: ((((1326 + 397) +
		// 399) + 407) + 409) + 415, left-nested. These six terms are also the first six entries of
		// attrs[477]'s list, followed by attrs[475] itself.
		attrs[475].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[1326]), (Expr) new VariableAttr((AttrRef) attrs[397])), (Expr) new VariableAttr((AttrRef) attrs[399])), (Expr) new VariableAttr((AttrRef) attrs[407])), (Expr) new VariableAttr((AttrRef) attrs[409])), (Expr) new VariableAttr((AttrRef) attrs[415])));
		attrs[475].Decimals = 0;
		// The observers are attrs[289], attrs[1128] and attrs[477]. attrs[289] observes both sums,
		// while the middle observer differs: 1111 for attrs[449] and 1128 here.
		attrs[475].setObserver((AttrRef) attrs[289], (AttrRef) attrs[1128], (AttrRef) attrs[477]);
		// checkAttr is attrs[477], the attr that many of the values above list as an observer. Its
		// expression is built in steps below and is installed only after both local bindings
		// exist.
		Attr checkAttr = attrs[477];
		// There are two local bindings: array slot 0 receives the 123-value list and slot 1
		// receives the ExprForall. Both are passed together to ExprLocBind.
		LocBind[] bindings = new LocBind[2];
		// firstBindings is the same array object as bindings, not a copy, so writing
		// firstBindings[firstSlot] fills bindings[0].
		LocBind[] firstBindings = bindings;
		// firstSlot and firstLocal are both 0. The list goes into array slot 0 under local number
		// 0, which the ExprForall in bindings[1] reads as VariableLocal(0).
		int firstSlot = 0;
		int firstLocal = 0;
		// The size 123 matches the indexes 0 through 122 assigned below. Adding a value needs both
		// a larger size and a new assignment, because a write past index 122 throws
		// IndexOutOfRangeException.
		Expr[] listItems = new Expr[123];
		// Entries 0 to 5 are the six terms of attrs[475], and entry 6 is attrs[475] itself. The
		// remaining entries are mostly selected values that list attrs[477] as an observer, each
		// wrapped as a VariableAttr read.
		listItems[0] = new VariableAttr((AttrRef) attrs[1326]);
		listItems[1] = new VariableAttr((AttrRef) attrs[397]);
		listItems[2] = new VariableAttr((AttrRef) attrs[399]);
		listItems[3] = new VariableAttr((AttrRef) attrs[407]);
		listItems[4] = new VariableAttr((AttrRef) attrs[409]);
		listItems[5] = new VariableAttr((AttrRef) attrs[415]);
		listItems[6] = new VariableAttr((AttrRef) attrs[475]);
		// Entries 7 and 12 are attrs[419] and attrs[423], the values that stay outside the
		// attrs[475] sum.
		listItems[7] = new VariableAttr((AttrRef) attrs[419]);
		listItems[8] = new VariableAttr((AttrRef) attrs[637]);
		listItems[9] = new VariableAttr((AttrRef) attrs[721]);
		listItems[10] = new VariableAttr((AttrRef) attrs[803]);
		listItems[11] = new VariableAttr((AttrRef) attrs[889]);
		listItems[12] = new VariableAttr((AttrRef) attrs[423]);
		listItems[13] = new VariableAttr((AttrRef) attrs[1059]);
		listItems[14] = new VariableAttr((AttrRef) attrs[1224]);
		listItems[15] = new VariableAttr((AttrRef) attrs[725]);
		listItems[16] = new VariableAttr((AttrRef) attrs[735]);
		listItems[17] = new VariableAttr((AttrRef) attrs[745]);
		listItems[18] = new VariableAttr((AttrRef) attrs[1288]);
		listItems[19] = new VariableAttr((AttrRef) attrs[837]);
		listItems[20] = new VariableAttr((AttrRef) attrs[847]);
		listItems[21] = new VariableAttr((AttrRef) attrs[759]);
		listItems[22] = new VariableAttr((AttrRef) attrs[769]);
		listItems[23] = new VariableAttr((AttrRef) attrs[781]);
		listItems[24] = new VariableAttr((AttrRef) attrs[791]);
		listItems[25] = new VariableAttr((AttrRef) attrs[801]);
		listItems[26] = new VariableAttr((AttrRef) attrs[813]);
		listItems[27] = new VariableAttr((AttrRef) attrs[823]);
		listItems[28] = new VariableAttr((AttrRef) attrs[1298]);
		// Entries 29 to 35 are 431, 433, 453, 451, 645, 447 and 445. Apart from attrs[645], these
		// are the second operands of the flags attrs[315] to attrs[325].
		listItems[29] = new VariableAttr((AttrRef) attrs[431]);
		listItems[30] = new VariableAttr((AttrRef) attrs[433]);
		listItems[31] = new VariableAttr((AttrRef) attrs[453]);
		listItems[32] = new VariableAttr((AttrRef) attrs[451]);
		listItems[33] = new VariableAttr((AttrRef) attrs[645]);
		listItems[34] = new VariableAttr((AttrRef) attrs[447]);
		listItems[35] = new VariableAttr((AttrRef) attrs[445]);
		// Entries 36 to 42 are the second operands of the flags attrs[327], [329], [337], [339],
		// [341], [343] and [347], in that order: 1367, 1375, 1383, 1394, 465, 1410 and 1418.
		listItems[36] = new VariableAttr((AttrRef) attrs[1367]);
		listItems[37] = new VariableAttr((AttrRef) attrs[1375]);
		listItems[38] = new VariableAttr((AttrRef) attrs[1383]);
		listItems[39] = new VariableAttr((AttrRef) attrs[1394]);
		listItems[40] = new VariableAttr((AttrRef) attrs[465]);
		listItems[41] = new VariableAttr((AttrRef) attrs[1410]);
		listItems[42] = new VariableAttr((AttrRef) attrs[1418]);
		listItems[43] = new VariableAttr((AttrRef) attrs[64]);
		listItems[44] = new VariableAttr((AttrRef) attrs[457]);
		listItems[45] = new VariableAttr((AttrRef) attrs[461]);
		listItems[46] = new VariableAttr((AttrRef) attrs[1316]);
		listItems[47] = new VariableAttr((AttrRef) attrs[1400]);
		listItems[48] = new VariableAttr((AttrRef) attrs[1402]);
		listItems[49] = new VariableAttr((AttrRef) attrs[256]);
		listItems[50] = new VariableAttr((AttrRef) attrs[671]);
		listItems[51] = new VariableAttr((AttrRef) attrs[673]);
		listItems[52] = new VariableAttr((AttrRef) attrs[675]);
		listItems[53] = new VariableAttr((AttrRef) attrs[80]);
		listItems[54] = new VariableAttr((AttrRef) attrs[90]);
		listItems[55] = new VariableAttr((AttrRef) attrs[485]);
		listItems[56] = new VariableAttr((AttrRef) attrs[487]);
		listItems[57] = new VariableAttr((AttrRef) attrs[98]);
		listItems[58] = new VariableAttr((AttrRef) attrs[106]);
		listItems[59] = new VariableAttr((AttrRef) attrs[121]);
		listItems[60] = new VariableAttr((AttrRef) attrs[276]);
		listItems[61] = new VariableAttr((AttrRef) attrs[129]);
		// attrs[503], attrs[513] and attrs[523] appear as entries 62, 64 and 65. Each lists
		// attrs[477] as an observer when it is set up further down.
		listItems[62] = new VariableAttr((AttrRef) attrs[503]);
		listItems[63] = new VariableAttr((AttrRef) attrs[137]);
		listItems[64] = new VariableAttr((AttrRef) attrs[513]);
		listItems[65] = new VariableAttr((AttrRef) attrs[523]);
		listItems[66] = new VariableAttr((AttrRef) attrs[145]);
		listItems[67] = new VariableAttr((AttrRef) attrs[155]);
		listItems[68] = new VariableAttr((AttrRef) attrs[163]);
		listItems[69] = new VariableAttr((AttrRef) attrs[175]);
		listItems[70] = new VariableAttr((AttrRef) attrs[185]);
		// Entries 71 to 73 are attrs[547], [549] and [551], which are set up later in this method,
		// each with attrs[477] as an observer.
		listItems[71] = new VariableAttr((AttrRef) attrs[547]);
		listItems[72] = new VariableAttr((AttrRef) attrs[549]);
		listItems[73] = new VariableAttr((AttrRef) attrs[551]);
		listItems[74] = new VariableAttr((AttrRef) attrs[703]);
		listItems[75] = new VariableAttr((AttrRef) attrs[705]);
		listItems[76] = new VariableAttr((AttrRef) attrs[707]);
		listItems[77] = new VariableAttr((AttrRef) attrs[193]);
		listItems[78] = new VariableAttr((AttrRef) attrs[579]);
		listItems[79] = new VariableAttr((AttrRef) attrs[581]);
		listItems[80] = new VariableAttr((AttrRef) attrs[589]);
		listItems[81] = new VariableAttr((AttrRef) attrs[201]);
		listItems[82] = new VariableAttr((AttrRef) attrs[212]);
		listItems[83] = new VariableAttr((AttrRef) attrs[617]);
		listItems[84] = new VariableAttr((AttrRef) attrs[619]);
		listItems[85] = new VariableAttr((AttrRef) attrs[220]);
		listItems[86] = new VariableAttr((AttrRef) attrs[983]);
		listItems[87] = new VariableAttr((AttrRef) attrs[621]);
		listItems[88] = new VariableAttr((AttrRef) attrs[973]);
		listItems[89] = new VariableAttr((AttrRef) attrs[228]);
		listItems[90] = new VariableAttr((AttrRef) attrs[1168]);
		listItems[91] = new VariableAttr((AttrRef) attrs[1174]);
		listItems[92] = new VariableAttr((AttrRef) attrs[1176]);
		listItems[93] = new VariableAttr((AttrRef) attrs[1260]);
		listItems[94] = new VariableAttr((AttrRef) attrs[1262]);
		listItems[95] = new VariableAttr((AttrRef) attrs[1264]);
		listItems[96] = new VariableAttr((AttrRef) attrs[1073]);
		listItems[97] = new VariableAttr((AttrRef) attrs[1077]);
		listItems[98] = new VariableAttr((AttrRef) attrs[1196]);
		listItems[99] = new VariableAttr((AttrRef) attrs[1200]);
		listItems[100] = new VariableAttr((AttrRef) attrs[1075]);
		listItems[101] = new VariableAttr((AttrRef) attrs[1079]);
		listItems[102] = new VariableAttr((AttrRef) attrs[1115]);
		listItems[103] = new VariableAttr((AttrRef) attrs[1212]);
		listItems[104] = new VariableAttr((AttrRef) attrs[1119]);
		listItems[105] = new VariableAttr((AttrRef) attrs[1222]);
		listItems[106] = new VariableAttr((AttrRef) attrs[1234]);
		listItems[107] = new VariableAttr((AttrRef) attrs[1117]);
		listItems[108] = new VariableAttr((AttrRef) attrs[1121]);
		listItems[109] = new VariableAttr((AttrRef) attrs[1278]);
		listItems[110] = new VariableAttr((AttrRef) attrs[865]);
		listItems[111] = new VariableAttr((AttrRef) attrs[875]);
		listItems[112] = new VariableAttr((AttrRef) attrs[997]);
		listItems[113] = new VariableAttr((AttrRef) attrs[885]);
		listItems[114] = new VariableAttr((AttrRef) attrs[897]);
		listItems[115] = new VariableAttr((AttrRef) attrs[907]);
		listItems[116] = new VariableAttr((AttrRef) attrs[921]);
		listItems[117] = new VariableAttr((AttrRef) attrs[931]);
		listItems[118] = new VariableAttr((AttrRef) attrs[941]);
		listItems[119] = new VariableAttr((AttrRef) attrs[963]);
		listItems[120] = new VariableAttr((AttrRef) attrs[1007]);
		listItems[121] = new VariableAttr((AttrRef) attrs[1021]);
		listItems[122] = new VariableAttr((AttrRef) attrs[1031]);
		// The ExprList of 123 reads is bound as local 0 through the aliases set above.
		firstBindings[firstSlot] = new LocBind(firstLocal, new ExprList(listItems));
		// bindings[1] holds an ExprForall with the same argument order as the lookup in
		// attrs[479]: test, value, source, flag. Here it tests NotEmpty on local 1 and yields
		// local 1 while running over local 0, the 123-value list, with the flag false.
		bindings[1] = new LocBind(0, (Expr) new ExprForall((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(0), false));
		// attrs[477] is true only when attrs[955] equals 2 or 4 and the ExprMakeDefined part is
		// true. For attrs[955] = 3 both ExprEqqDouble tests fail, so the AND is false whatever the
		// list holds. Inside, the OR succeeds when local 1 is not empty. Otherwise it checks
		// whether the head of Reverse_424 applied to SortList_300 of local 1 is at least 0; that
		// head is the element SortList_300 places last.
		checkAttr.setExpr((Expr) new ExprLocBind(bindings, (Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[955]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[955]), (Expr) ValueInt.valueInt4)), (Expr) new ExprMakeDefined((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new ExprGeDouble((Expr) new ExprHead((Expr) new ExprFun(FunUserDef.Reverse_424, new Expr[]{(Expr) new ExprFun(FunUserDef.SortList_300, new Expr[]{(Expr) new VariableLocal(1)})})), (Expr) ValueInt.valueInt0))))));
		// The observers of attrs[477] are attrs[1314] and attrs[29].
		attrs[477].setObserver((AttrRef) attrs[1314], (AttrRef) attrs[29]);
		// attrs[479] is a lookup. ExprZip pairs the values at AttrRefWithIndex(27, 1170, 7, 1) and
		// (27, 1172, 7, 1). ExprForall yields the second part of each pair whose first part equals
		// attrs[861] as a string. ExprHead takes the first match, and the result is wrapped in
		// ExprMakeDefined before ExprAddInt adds integer 0. With pairs ("A", 3) and ("B", 7) and
		// attrs[861] = "B", the matches are [7] and the result is 7.
		attrs[479].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[861])), (Expr) new ExprSecond((Expr) new VariableLocal(0)),
			(Expr) new ExprZip(new Expr[]{
				(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1170, 7, (Expr) ValueInt.valueInt1)),
				(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1172, 7, (Expr) ValueInt.valueInt1))
			}), false
		))), (Expr) ValueInt.valueInt0));
		// This list holds every attr in this method whose expression applies ExprSelect to
		// attrs[479], from attrs[395] to attrs[573], along with many attrs set up elsewhere. Any
		// new select on attrs[479] must be added here too to keep that match.
		attrs[479].setObserver((AttrRef) attrs[1021], (AttrRef) attrs[963], (AttrRef) attrs[931], (AttrRef) attrs[921], (AttrRef) attrs[907], (AttrRef) attrs[897],
			(AttrRef) attrs[885], (AttrRef) attrs[997], (AttrRef) attrs[875], (AttrRef) attrs[865], (AttrRef) attrs[1117], (AttrRef) attrs[1234], (AttrRef) attrs[1222],
			(AttrRef) attrs[1119], (AttrRef) attrs[1212], (AttrRef) attrs[1115], (AttrRef) attrs[1075], (AttrRef) attrs[1200], (AttrRef) attrs[1196], (AttrRef) attrs[1077],
			(AttrRef) attrs[1073], (AttrRef) attrs[1264], (AttrRef) attrs[1262], (AttrRef) attrs[1260], (AttrRef) attrs[1176], (AttrRef) attrs[1174], (AttrRef) attrs[1168],
			(AttrRef) attrs[973], (AttrRef) attrs[621], (AttrRef) attrs[983], (AttrRef) attrs[220], (AttrRef) attrs[619], (AttrRef) attrs[617], (AttrRef) attrs[212],
			(AttrRef) attrs[201], (AttrRef) attrs[589], (AttrRef) attrs[581], (AttrRef) attrs[579], (AttrRef) attrs[193], (AttrRef) attrs[707], (AttrRef) attrs[705],
			(AttrRef) attrs[703], (AttrRef) attrs[551], (AttrRef) attrs[549], (AttrRef) attrs[547], (AttrRef) attrs[145], (AttrRef) attrs[523], (AttrRef) attrs[513],
			(AttrRef) attrs[137], (AttrRef) attrs[503], (AttrRef) attrs[129], (AttrRef) attrs[276], (AttrRef) attrs[1013], (AttrRef) attrs[121], (AttrRef) attrs[98],
			(AttrRef) attrs[487], (AttrRef) attrs[485], (AttrRef) attrs[90], (AttrRef) attrs[80], (AttrRef) attrs[675], (AttrRef) attrs[673], (AttrRef) attrs[671],
			(AttrRef) attrs[256], (AttrRef) attrs[1402], (AttrRef) attrs[1400], (AttrRef) attrs[461], (AttrRef) attrs[457], (AttrRef) attrs[64], (AttrRef) attrs[1418],
			(AttrRef) attrs[1410], (AttrRef) attrs[465], (AttrRef) attrs[1394], (AttrRef) attrs[1383], (AttrRef) attrs[1375], (AttrRef) attrs[1367], (AttrRef) attrs[445],
			(AttrRef) attrs[447], (AttrRef) attrs[645], (AttrRef) attrs[451], (AttrRef) attrs[453], (AttrRef) attrs[433], (AttrRef) attrs[431], (AttrRef) attrs[1298],
			(AttrRef) attrs[823], (AttrRef) attrs[813], (AttrRef) attrs[801], (AttrRef) attrs[791], (AttrRef) attrs[781], (AttrRef) attrs[769], (AttrRef) attrs[759],
			(AttrRef) attrs[847], (AttrRef) attrs[837], (AttrRef) attrs[1288], (AttrRef) attrs[745], (AttrRef) attrs[735], (AttrRef) attrs[725], (AttrRef) attrs[1059],
			(AttrRef) attrs[423], (AttrRef) attrs[889], (AttrRef) attrs[803], (AttrRef) attrs[721], (AttrRef) attrs[637], (AttrRef) attrs[419], (AttrRef) attrs[415],
			(AttrRef) attrs[409], (AttrRef) attrs[407], (AttrRef) attrs[399], (AttrRef) attrs[397], (AttrRef) attrs[1326], (AttrRef) attrs[1035], (AttrRef) attrs[1019],
			(AttrRef) attrs[961], (AttrRef) attrs[929], (AttrRef) attrs[915], (AttrRef) attrs[905], (AttrRef) attrs[895], (AttrRef) attrs[883], (AttrRef) attrs[995],
			(AttrRef) attrs[873], (AttrRef) attrs[859], (AttrRef) attrs[1107], (AttrRef) attrs[1232], (AttrRef) attrs[1220], (AttrRef) attrs[1109], (AttrRef) attrs[1210],
			(AttrRef) attrs[1113], (AttrRef) attrs[1069], (AttrRef) attrs[1194], (AttrRef) attrs[1192], (AttrRef) attrs[1067], (AttrRef) attrs[1065], (AttrRef) attrs[1258],
			(AttrRef) attrs[1252], (AttrRef) attrs[1250], (AttrRef) attrs[1166], (AttrRef) attrs[1164], (AttrRef) attrs[1162], (AttrRef) attrs[969], (AttrRef) attrs[613],
			(AttrRef) attrs[981], (AttrRef) attrs[218], (AttrRef) attrs[611], (AttrRef) attrs[609], (AttrRef) attrs[210], (AttrRef) attrs[199], (AttrRef) attrs[577],
			(AttrRef) attrs[575], (AttrRef) attrs[573], (AttrRef) attrs[191], (AttrRef) attrs[701], (AttrRef) attrs[699], (AttrRef) attrs[695], (AttrRef) attrs[545],
			(AttrRef) attrs[543], (AttrRef) attrs[541], (AttrRef) attrs[143], (AttrRef) attrs[521], (AttrRef) attrs[511], (AttrRef) attrs[135], (AttrRef) attrs[497],
			(AttrRef) attrs[127], (AttrRef) attrs[274], (AttrRef) attrs[1011], (AttrRef) attrs[116], (AttrRef) attrs[96], (AttrRef) attrs[483], (AttrRef) attrs[481],
			(AttrRef) attrs[86], (AttrRef) attrs[78], (AttrRef) attrs[665], (AttrRef) attrs[663], (AttrRef) attrs[661], (AttrRef) attrs[1356], (AttrRef) attrs[1354],
			(AttrRef) attrs[1348], (AttrRef) attrs[459], (AttrRef) attrs[455], (AttrRef) attrs[62], (AttrRef) attrs[1416], (AttrRef) attrs[1408], (AttrRef) attrs[463],
			(AttrRef) attrs[1389], (AttrRef) attrs[1381], (AttrRef) attrs[1373], (AttrRef) attrs[1365], (AttrRef) attrs[443], (AttrRef) attrs[441], (AttrRef) attrs[643],
			(AttrRef) attrs[439], (AttrRef) attrs[437], (AttrRef) attrs[435], (AttrRef) attrs[429], (AttrRef) attrs[1294], (AttrRef) attrs[821], (AttrRef) attrs[811],
			(AttrRef) attrs[799], (AttrRef) attrs[789], (AttrRef) attrs[779], (AttrRef) attrs[767], (AttrRef) attrs[757], (AttrRef) attrs[845], (AttrRef) attrs[835],
			(AttrRef) attrs[1280], (AttrRef) attrs[743], (AttrRef) attrs[733], (AttrRef) attrs[723], (AttrRef) attrs[1027], (AttrRef) attrs[421], (AttrRef) attrs[863],
			(AttrRef) attrs[777], (AttrRef) attrs[697], (AttrRef) attrs[615], (AttrRef) attrs[417], (AttrRef) attrs[413], (AttrRef) attrs[411], (AttrRef) attrs[405],
			(AttrRef) attrs[401], (AttrRef) attrs[395], (AttrRef) attrs[1296]);
		// From attrs[481] on, the selected values are not negated. 481 and 483 report to
		// attrs[236], their partners 485 and 487 report to attrs[477], and the flags attrs[489]
		// and attrs[491] join them.
		attrs[481].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 971, 7, (Expr) ValueInt.valueInt1)))); attrs[481].Decimals = 0;
		attrs[481].setObserver((AttrRef) attrs[489], (AttrRef) attrs[104], (AttrRef) attrs[236]);
		attrs[483].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 973, 7, (Expr) ValueInt.valueInt1)))); attrs[483].Decimals = 0;
		attrs[483].setObserver((AttrRef) attrs[491], (AttrRef) attrs[104], (AttrRef) attrs[236]);
		attrs[485].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1016, 7, (Expr) ValueInt.valueInt1)))); attrs[485].Decimals = 0;
		attrs[485].setObserver((AttrRef) attrs[489], (AttrRef) attrs[106], (AttrRef) attrs[477]);
		attrs[487].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1018, 7, (Expr) ValueInt.valueInt1)))); attrs[487].Decimals = 0;
		attrs[487].setObserver((AttrRef) attrs[491], (AttrRef) attrs[106], (AttrRef) attrs[477]);
		// attrs[489] is true when 481 or 485 is nonzero, and attrs[491] when 483 or 487 is
		// nonzero. In each pair the second index of the selects differs by 45 (971 and 1016, 973
		// and 1018).
		attrs[489].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[481]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[485]), (Expr) ValueInt.valueInt0)));
		attrs[491].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[483]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[487]), (Expr) ValueInt.valueInt0)));
		// This restricted group is attrs[493], [494] and [495], sending to nodes[492]. It reports
		// to attrs[39], as the attrs[507] and attrs[517] groups do.
		attrs[493].setExpr((Expr) new VariableAttr((AttrRef) attrs[494]));
		attrs[493].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[493])), new ActionAssign((AttrRef) attrs[494], (Expr) new VariableAttr((AttrRef) attrs[493]), false), new ActionAssign((AttrRef) attrs[493], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[492], "Set", ValueInt.valueInt0)));
		attrs[493].setObserver((AttrRef) attrs[495], (AttrRef) attrs[39]);
		attrs[494].setExpr((Expr) Cache.c10.s4915);
		attrs[494].setObserver((AttrRef) attrs[493]);
		attrs[495].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[493])))));
		// attrs[497] reports to attrs[505], attrs[161], attrs[153] and attrs[236]. attrs[511] and
		// attrs[521] share 161 and 153, while their partners 503, 513 and 523 use attrs[163],
		// attrs[155] and attrs[477].
		attrs[497].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 975, 7, (Expr) ValueInt.valueInt1)))); attrs[497].Decimals = 0;
		attrs[497].setObserver((AttrRef) attrs[505], (AttrRef) attrs[161], (AttrRef) attrs[153], (AttrRef) attrs[236]);
		// This restricted group, attrs[499] with nodes[498], reports to attrs[31] instead of
		// attrs[39], like the attrs[425] group.
		attrs[499].setExpr((Expr) new VariableAttr((AttrRef) attrs[500]));
		attrs[499].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[499])), new ActionAssign((AttrRef) attrs[500], (Expr) new VariableAttr((AttrRef) attrs[499]), false), new ActionAssign((AttrRef) attrs[499], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[498], "Set", ValueInt.valueInt0)));
		attrs[499].setObserver((AttrRef) attrs[501], (AttrRef) attrs[31]);
		attrs[500].setExpr((Expr) Cache.c5.s2471);
		attrs[500].setObserver((AttrRef) attrs[499]);
		attrs[501].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[499])))));
		attrs[503].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1020, 7, (Expr) ValueInt.valueInt1)))); attrs[503].Decimals = 0;
		attrs[503].setObserver((AttrRef) attrs[505], (AttrRef) attrs[163], (AttrRef) attrs[155], (AttrRef) attrs[477]);
		// attrs[505] joins attrs[497] and attrs[503]. attrs[515] and attrs[525] below repeat this
		// for 511 with 513 and 521 with 523.
		attrs[505].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[497]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[503]), (Expr) ValueInt.valueInt0)));
		attrs[507].setExpr((Expr) new VariableAttr((AttrRef) attrs[508]));
		attrs[507].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[507])), new ActionAssign((AttrRef) attrs[508], (Expr) new VariableAttr((AttrRef) attrs[507]), false), new ActionAssign((AttrRef) attrs[507], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[506], "Set", ValueInt.valueInt0)));
		attrs[507].setObserver((AttrRef) attrs[509], (AttrRef) attrs[39]);
		attrs[508].setExpr((Expr) Cache.c12.s5580);
		attrs[508].setObserver((AttrRef) attrs[507]);
		attrs[509].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[507])))));
		attrs[511].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 977, 7, (Expr) ValueInt.valueInt1)))); attrs[511].Decimals = 0;
		attrs[511].setObserver((AttrRef) attrs[515], (AttrRef) attrs[161], (AttrRef) attrs[153], (AttrRef) attrs[236]);
		attrs[513].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1022, 7, (Expr) ValueInt.valueInt1)))); attrs[513].Decimals = 0;
		attrs[513].setObserver((AttrRef) attrs[515], (AttrRef) attrs[163], (AttrRef) attrs[155], (AttrRef) attrs[477]);
		attrs[515].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[511]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[513]), (Expr) ValueInt.valueInt0)));
		attrs[517].setExpr((Expr) new VariableAttr((AttrRef) attrs[518]));
		attrs[517].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[517])), new ActionAssign((AttrRef) attrs[518], (Expr) new VariableAttr((AttrRef) attrs[517]), false), new ActionAssign((AttrRef) attrs[517], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[516], "Set", ValueInt.valueInt0)));
		attrs[517].setObserver((AttrRef) attrs[519], (AttrRef) attrs[39]);
		attrs[518].setExpr((Expr) Cache.c13.s6443);
		attrs[518].setObserver((AttrRef) attrs[517]);
		attrs[519].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[517])))));
		attrs[521].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 979, 7, (Expr) ValueInt.valueInt1)))); attrs[521].Decimals = 0;
		attrs[521].setObserver((AttrRef) attrs[525], (AttrRef) attrs[161], (AttrRef) attrs[153], (AttrRef) attrs[236]);
		attrs[523].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1024, 7, (Expr) ValueInt.valueInt1)))); attrs[523].Decimals = 0;
		attrs[523].setObserver((AttrRef) attrs[525], (AttrRef) attrs[163], (AttrRef) attrs[155], (AttrRef) attrs[477]);
		attrs[525].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[521]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[523]), (Expr) ValueInt.valueInt0)));
		// attrs[527] is the fourth constant-0 slot, with selection argument 29; attrs[555] below
		// uses 30.
		attrs[527].setExpr(0);
		attrs[527].setObserver((AttrRef) new AttrRefWithSelection(450, 29, 2, 7));
		// The restricted groups at attrs[529], [533], [537], [561] and [565] report to attrs[40],
		// and the one at attrs[569] reports to attrs[41]. Their Cache entries in c13 run from
		// s6444 to s6449, continuing from s6443 used by attrs[518].
		attrs[529].setExpr((Expr) new VariableAttr((AttrRef) attrs[530]));
		attrs[529].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[529])), new ActionAssign((AttrRef) attrs[530], (Expr) new VariableAttr((AttrRef) attrs[529]), false), new ActionAssign((AttrRef) attrs[529], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[528], "Set", ValueInt.valueInt0)));
		attrs[529].setObserver((AttrRef) attrs[531], (AttrRef) attrs[40]);
		attrs[530].setExpr((Expr) Cache.c13.s6444);
		attrs[530].setObserver((AttrRef) attrs[529]);
		attrs[531].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[529])))));
		attrs[533].setExpr((Expr) new VariableAttr((AttrRef) attrs[534]));
		attrs[533].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[533])), new ActionAssign((AttrRef) attrs[534], (Expr) new VariableAttr((AttrRef) attrs[533]), false), new ActionAssign((AttrRef) attrs[533], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[532], "Set", ValueInt.valueInt0)));
		attrs[533].setObserver((AttrRef) attrs[535], (AttrRef) attrs[40]);
		attrs[534].setExpr((Expr) Cache.c13.s6445);
		attrs[534].setObserver((AttrRef) attrs[533]);
		attrs[535].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[533])))));
		attrs[537].setExpr((Expr) new VariableAttr((AttrRef) attrs[538]));
		attrs[537].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[537])), new ActionAssign((AttrRef) attrs[538], (Expr) new VariableAttr((AttrRef) attrs[537]), false), new ActionAssign((AttrRef) attrs[537], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[536], "Set", ValueInt.valueInt0)));
		attrs[537].setObserver((AttrRef) attrs[539], (AttrRef) attrs[40]);
		attrs[538].setExpr((Expr) Cache.c13.s6446);
		attrs[538].setObserver((AttrRef) attrs[537]);
		attrs[539].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[537])))));
		// attrs[541], [543] and [545] share the observers attrs[226] and attrs[236]. Their
		// partners attrs[547], [549] and [551] share attrs[228] and attrs[477], and the flags
		// attrs[553], [557] and [559] each join one value from each side.
		attrs[541].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1071, 7, (Expr) ValueInt.valueInt1)))); attrs[541].Decimals = 0;
		attrs[541].setObserver((AttrRef) attrs[553], (AttrRef) attrs[226], (AttrRef) attrs[236]);
		attrs[543].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1073, 7, (Expr) ValueInt.valueInt1)))); attrs[543].Decimals = 0;
		attrs[543].setObserver((AttrRef) attrs[557], (AttrRef) attrs[226], (AttrRef) attrs[236]);
		attrs[545].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1075, 7, (Expr) ValueInt.valueInt1)))); attrs[545].Decimals = 0;
		attrs[545].setObserver((AttrRef) attrs[559], (AttrRef) attrs[226], (AttrRef) attrs[236]);
		attrs[547].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1137, 7, (Expr) ValueInt.valueInt1)))); attrs[547].Decimals = 0;
		attrs[547].setObserver((AttrRef) attrs[553], (AttrRef) attrs[228], (AttrRef) attrs[477]);
		attrs[549].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1139, 7, (Expr) ValueInt.valueInt1)))); attrs[549].Decimals = 0;
		attrs[549].setObserver((AttrRef) attrs[557], (AttrRef) attrs[228], (AttrRef) attrs[477]);
		attrs[551].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1141, 7, (Expr) ValueInt.valueInt1)))); attrs[551].Decimals = 0;
		attrs[551].setObserver((AttrRef) attrs[559], (AttrRef) attrs[228], (AttrRef) attrs[477]);
		// attrs[553] is true when attrs[541] or attrs[547] is nonzero. With 541 = 0 and 547 = -1,
		// ExprNeqDouble finds -1 different from 0, so the flag is true.
		attrs[553].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[541]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[547]), (Expr) ValueInt.valueInt0)));
		attrs[555].setExpr(0);
		attrs[555].setObserver((AttrRef) new AttrRefWithSelection(450, 30, 2, 7));
		attrs[557].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[543]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[549]), (Expr) ValueInt.valueInt0)));
		attrs[559].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[545]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[551]), (Expr) ValueInt.valueInt0)));
		attrs[561].setExpr((Expr) new VariableAttr((AttrRef) attrs[562]));
		attrs[561].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[561])), new ActionAssign((AttrRef) attrs[562], (Expr) new VariableAttr((AttrRef) attrs[561]), false), new ActionAssign((AttrRef) attrs[561], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[560], "Set", ValueInt.valueInt0)));
		attrs[561].setObserver((AttrRef) attrs[563], (AttrRef) attrs[40]);
		attrs[562].setExpr((Expr) Cache.c13.s6447);
		attrs[562].setObserver((AttrRef) attrs[561]);
		attrs[563].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[561])))));
		attrs[565].setExpr((Expr) new VariableAttr((AttrRef) attrs[566]));
		attrs[565].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[565])), new ActionAssign((AttrRef) attrs[566], (Expr) new VariableAttr((AttrRef) attrs[565]), false), new ActionAssign((AttrRef) attrs[565], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[564], "Set", ValueInt.valueInt0)));
		attrs[565].setObserver((AttrRef) attrs[567], (AttrRef) attrs[40]);
		attrs[566].setExpr((Expr) Cache.c13.s6448);
		attrs[566].setObserver((AttrRef) attrs[565]);
		attrs[567].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[565])))));
		attrs[569].setExpr((Expr) new VariableAttr((AttrRef) attrs[570]));
		attrs[569].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[569])), new ActionAssign((AttrRef) attrs[570], (Expr) new VariableAttr((AttrRef) attrs[569]), false), new ActionAssign((AttrRef) attrs[569], (Expr) ValueInt.New(0), true), new ActionSend((Section) nodes[568], "Set", ValueInt.valueInt0)));
		attrs[569].setObserver((AttrRef) attrs[571], (AttrRef) attrs[41]);
		attrs[570].setExpr((Expr) Cache.c13.s6449);
		attrs[570].setObserver((AttrRef) attrs[569]);
		attrs[571].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[569])))));
		// attrs[573] selects in the same way as attrs[541] to attrs[545] and reports to
		// attrs[591], attrs[226] and attrs[236].
		attrs[573].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attrs[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1077, 7, (Expr) ValueInt.valueInt1)))); attrs[573].Decimals = 0;
		attrs[573].setObserver((AttrRef) attrs[591], (AttrRef) attrs[226], (AttrRef) attrs[236]);
		// Passes control to anothermethod3, so everything set above is in place before it runs. It
		// takes no arguments and shares state only through the instance, such as formRoot.
		anothermethod3();
	}
}
