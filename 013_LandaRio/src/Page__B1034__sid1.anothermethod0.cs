/*
 * Configures one block of attributes on the form root by giving most of them an expression, zero
 * decimal places and an observer list. Three shapes recur. Placeholder attributes hold
 * ValueNothing and are watched by selection references. Value attributes read, and sometimes
 * negate, an indexed reference whose first argument is 13. Difference attributes subtract three
 * sums of 26-references from a value attribute. Each observer list names the attribute that reads
 * the one being configured, and every difference attribute has attrs[606] as its single observer.
 * The method ends by giving the first two subNode entries plain integer expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__B1034__sid1 : Page {
	private void anothermethod0() {
		// The attribute array must hold at least 607 entries, because indices up to 606 are read
		// below. A shorter array throws IndexOutOfRangeException part-way through, leaving only
		// some attributes configured.
		Attr[] attrs = this.formRoot.attr;
		Section[] sections = this.formRoot.node;
		// Negates the indexed value, so a source holding 500 makes attrs[305] evaluate to -500.
		// attrs[347] later uses that negated figure as its starting value.
		attrs[305].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6926, 7, ValueInt.valueInt1))));
		attrs[305].Decimals = 0;
		// Lists attrs[347] because its expression begins with VariableAttr(attrs[305]), so any
		// change here has to reach that difference.
		attrs[305].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 35, 2, 1), attrs[347] });
		// Holds no computed value, which leaves it free to be filled in elsewhere. Its observer
		// list ends with the 26-reference at 311, and attrs[311] sums AttrRefWithIndex(26, 307,
		// 1).
		attrs[307].setExpr(ValueNothing.valueNothing);
		attrs[307].Decimals = 0;
		// Placeholders observed by attrs[602] carry the 130-series selection at 1969. Those
		// observed by attrs[604] carry it at 1981, and the pairing holds for every such
		// placeholder in this method.
		attrs[307].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 159, 2, 1), attrs[602], new AttrRefWithSelection(26, 311, 2, 1) });
		attrs[309].setExpr(ValueNothing.valueNothing);
		attrs[309].Decimals = 0;
		attrs[309].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 159, 2, 1), attrs[604], new AttrRefWithSelection(26, 311, 2, 1) });
		// The subtractions nest left to right: ((attrs[301] − sum at 299) − sum at 307) − sum at
		// 309. With attrs[301] = 1000 and sums of 200, 50 and 30, the result is 720. An empty sum
		// would leave the running value unchanged only if ExprSum yields zero for it.
		attrs[311].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[301]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 299, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 307, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 309, 1)))));
		attrs[311].Decimals = 0;
		// Uses the single-reference overload, so attrs[606] is the only observer, as with every
		// other difference attribute here.
		attrs[311].setObserver(attrs[606]);
		attrs[313].setExpr(ValueNothing.valueNothing);
		attrs[313].Decimals = 0;
		attrs[313].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 161, 2, 1), attrs[600], new AttrRefWithSelection(26, 321, 2, 1) });
		// A plain read with no negation, unlike attrs[305]. The sign therefore carries straight
		// into attrs[321].
		attrs[315].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2469, 7, ValueInt.valueInt1)));
		attrs[315].Decimals = 0;
		// Pairs with attrs[321], whose expression starts from VariableAttr(attrs[315]).
		attrs[315].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 73, 2, 1), attrs[321] });
		attrs[317].setExpr(ValueNothing.valueNothing);
		attrs[317].Decimals = 0;
		attrs[317].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 161, 2, 1), attrs[602], new AttrRefWithSelection(26, 321, 2, 1) });
		attrs[319].setExpr(ValueNothing.valueNothing);
		attrs[319].Decimals = 0;
		attrs[319].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 161, 2, 1), attrs[604], new AttrRefWithSelection(26, 321, 2, 1) });
		// Same shape as attrs[311], built from attrs[315] and the sums at 313, 317 and 319. The
		// observer lists of those three placeholders each end with the 26-reference at 321, which
		// closes the loop.
		attrs[321].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[315]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 313, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 317, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 319, 1)))));
		attrs[321].Decimals = 0;
		attrs[321].setObserver(attrs[606]);
		attrs[323].setExpr(ValueNothing.valueNothing);
		attrs[323].Decimals = 0;
		attrs[323].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 163, 2, 1), attrs[600], new AttrRefWithSelection(26, 333, 2, 1) });
		// Starts the third group: attrs[325] is read here and later becomes the base of
		// attrs[333].
		attrs[325].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2473, 7, ValueInt.valueInt1)));
		attrs[325].Decimals = 0;
		attrs[325].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 75, 2, 1), attrs[333] });
		attrs[327].setExpr(ValueNothing.valueNothing);
		attrs[327].Decimals = 0;
		// Sits among the 333 group, but its observer list points at the 26-reference at 347 and
		// shares the second selection 180 with attrs[345]. attrs[347] in turn sums index 327.
		attrs[327].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 180, 2, 1), attrs[602], new AttrRefWithSelection(26, 347, 2, 1) });
		attrs[329].setExpr(ValueNothing.valueNothing);
		attrs[329].Decimals = 0;
		attrs[329].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 163, 2, 1), attrs[602], new AttrRefWithSelection(26, 333, 2, 1) });
		attrs[331].setExpr(ValueNothing.valueNothing);
		attrs[331].Decimals = 0;
		attrs[331].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 163, 2, 1), attrs[604], new AttrRefWithSelection(26, 333, 2, 1) });
		attrs[333].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[325]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 323, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 329, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 331, 1)))));
		attrs[333].Decimals = 0;
		attrs[333].setObserver(attrs[606]);
		attrs[335].setExpr(ValueNothing.valueNothing);
		attrs[335].Decimals = 0;
		// Like the others tied to attrs[600], this allocation has the 130-series selection at 1945. Its
		// observers also recompute attrs[343] through the column-26 reference at 343.
		attrs[335].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 165, 2, 1), attrs[600], new AttrRefWithSelection(26, 343, 2, 1) });
		// Starts the group around attrs[343]: value attrs[337], with placeholders at 335, 339 and
		// 341.
		attrs[337].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2492, 7, ValueInt.valueInt1)));
		attrs[337].Decimals = 0;
		attrs[337].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 77, 2, 1), attrs[343] });
		attrs[339].setExpr(ValueNothing.valueNothing);
		attrs[339].Decimals = 0;
		attrs[339].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 165, 2, 1), attrs[602], new AttrRefWithSelection(26, 343, 2, 1) });
		attrs[341].setExpr(ValueNothing.valueNothing);
		attrs[341].Decimals = 0;
		attrs[341].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 165, 2, 1), attrs[604], new AttrRefWithSelection(26, 343, 2, 1) });
		// The base is attrs[337], and the sums come from the three placeholders whose observer
		// lists all end with the 26-reference at 343.
		attrs[343].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[337]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 335, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 339, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 341, 1)))));
		attrs[343].Decimals = 0;
		attrs[343].setObserver(attrs[606]);
		attrs[345].setExpr(ValueNothing.valueNothing);
		attrs[345].Decimals = 0;
		attrs[345].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 180, 2, 1), attrs[604], new AttrRefWithSelection(26, 347, 2, 1) });
		// The base is the negated attrs[305]. With a source value of 500 and sums of 0, 20 and 30
		// at 281, 327 and 345, the result is -500 − 0 − 20 − 30 = -550. Index 281 is not
		// configured in this method.
		attrs[347].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[305]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 281, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 327, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 345, 1)))));
		attrs[347].Decimals = 0;
		attrs[347].setObserver(attrs[606]);
		attrs[349].setExpr(ValueNothing.valueNothing);
		attrs[349].Decimals = 0;
		// Its observer list points at the 26-reference at 143, which no difference in this method
		// reads.
		attrs[349].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 182, 2, 1), attrs[600], new AttrRefWithSelection(26, 143, 2, 1) });
		// Negated like attrs[305], and it feeds attrs[373].
		attrs[351].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6936, 7, ValueInt.valueInt1))));
		attrs[351].Decimals = 0;
		attrs[351].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 79, 2, 1), attrs[373] });
		attrs[353].setExpr(ValueNothing.valueNothing);
		attrs[353].Decimals = 0;
		// Has only two observers, with no 130-series selection and no attrs[60x] entry. attrs[363]
		// is set up the same way, and both are summed by attrs[373].
		attrs[353].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 174, 2, 1), new AttrRefWithSelection(26, 373, 2, 1) });
		attrs[355].setExpr(ValueNothing.valueNothing);
		attrs[355].Decimals = 0;
		attrs[355].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 153, 2, 1), attrs[600], new AttrRefWithSelection(26, 131, 2, 1) });
		attrs[357].setExpr(new VariableAttr(new AttrRefWithIndex(13, 1606, 7, ValueInt.valueInt1)));
		attrs[357].Decimals = 0;
		// Observes toward attrs[131], which this method does not configure. attrs[355] and
		// attrs[359] also point at the 26-reference at 131.
		attrs[357].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 81, 2, 1), attrs[131] });
		attrs[359].setExpr(ValueNothing.valueNothing);
		attrs[359].Decimals = 0;
		attrs[359].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 153, 2, 1), attrs[602], new AttrRefWithSelection(26, 131, 2, 1) });
		// Only the expression is set. Decimals and observers keep whatever values the attribute
		// already has, as with attrs[383] and attrs[437].
		attrs[361].setExpr(ValueNothing.valueNothing);
		attrs[363].setExpr(ValueNothing.valueNothing);
		attrs[363].Decimals = 0;
		attrs[363].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 174, 2, 1), new AttrRefWithSelection(26, 373, 2, 1) });
		attrs[365].setExpr(ValueNothing.valueNothing);
		attrs[365].Decimals = 0;
		attrs[365].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 173, 2, 1), attrs[600], new AttrRefWithSelection(26, 405, 2, 1) });
		attrs[367].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 7038, 7, ValueInt.valueInt1))));
		attrs[367].Decimals = 0;
		attrs[367].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 83, 2, 1), attrs[405] });
		attrs[369].setExpr(ValueNothing.valueNothing);
		attrs[369].Decimals = 0;
		attrs[369].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 173, 2, 1), attrs[602], new AttrRefWithSelection(26, 405, 2, 1) });
		attrs[371].setExpr(ValueNothing.valueNothing);
		attrs[371].Decimals = 0;
		attrs[371].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 173, 2, 1), attrs[604], new AttrRefWithSelection(26, 405, 2, 1) });
		// Built from attrs[351] and the sums at 211, 353 and 363. Only 353 and 363 are configured
		// here, and both name the 26-reference at 373 as observer.
		attrs[373].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[351]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 211, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 353, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 363, 1)))));
		attrs[373].Decimals = 0;
		attrs[373].setObserver(attrs[606]);
		attrs[375].setExpr(ValueNothing.valueNothing);
		attrs[375].Decimals = 0;
		attrs[375].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 154, 2, 1), attrs[600], new AttrRefWithSelection(26, 67, 2, 1) });
		// From here to attrs[403], each value attribute is observed toward an attribute outside
		// this method (67, 73, 75, 77). The matching placeholders point at the same 26-indices.
		attrs[377].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2452, 7, ValueInt.valueInt1)));
		attrs[377].Decimals = 0;
		attrs[377].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 85, 2, 1), attrs[67] });
		attrs[379].setExpr(ValueNothing.valueNothing);
		attrs[379].Decimals = 0;
		attrs[379].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 154, 2, 1), attrs[602], new AttrRefWithSelection(26, 67, 2, 1) });
		attrs[381].setExpr(ValueNothing.valueNothing);
		attrs[381].Decimals = 0;
		attrs[381].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 154, 2, 1), attrs[604], new AttrRefWithSelection(26, 67, 2, 1) });
		attrs[383].setExpr(ValueNothing.valueNothing);
		attrs[385].setExpr(ValueNothing.valueNothing);
		attrs[385].Decimals = 0;
		attrs[385].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 156, 2, 1), attrs[600], new AttrRefWithSelection(26, 73, 2, 1) });
		attrs[387].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2500, 7, ValueInt.valueInt1)));
		attrs[387].Decimals = 0;
		attrs[387].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 87, 2, 1), attrs[73] });
		attrs[389].setExpr(ValueNothing.valueNothing);
		attrs[389].Decimals = 0;
		attrs[389].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 156, 2, 1), attrs[602], new AttrRefWithSelection(26, 73, 2, 1) });
		attrs[391].setExpr(ValueNothing.valueNothing);
		attrs[391].Decimals = 0;
		attrs[391].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 156, 2, 1), attrs[604], new AttrRefWithSelection(26, 73, 2, 1) });
		attrs[393].setExpr(ValueNothing.valueNothing);
		attrs[393].Decimals = 0;
		attrs[393].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 158, 2, 1), attrs[600], new AttrRefWithSelection(26, 75, 2, 1) });
		attrs[395].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2454, 7, ValueInt.valueInt1)));
		attrs[395].Decimals = 0;
		attrs[395].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 89, 2, 1), attrs[75] });
		attrs[397].setExpr(ValueNothing.valueNothing);
		attrs[397].Decimals = 0;
		attrs[397].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 158, 2, 1), attrs[602], new AttrRefWithSelection(26, 75, 2, 1) });
		attrs[399].setExpr(ValueNothing.valueNothing);
		attrs[399].Decimals = 0;
		attrs[399].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 158, 2, 1), attrs[604], new AttrRefWithSelection(26, 75, 2, 1) });
		attrs[401].setExpr(ValueNothing.valueNothing);
		attrs[401].Decimals = 0;
		attrs[401].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 160, 2, 1), attrs[600], new AttrRefWithSelection(26, 77, 2, 1) });
		// Observes toward attrs[77], the same target as the placeholders at 401, 407 and 409.
		attrs[403].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2467, 7, ValueInt.valueInt1)));
		attrs[403].Decimals = 0;
		attrs[403].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 91, 2, 1), attrs[77] });
		// Configured after attrs[403], but it reads attrs[367] and the sums at 365, 369 and 371.
		// Those three placeholders all observe toward the 26-reference at 405.
		attrs[405].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[367]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 365, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 369, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 371, 1)))));
		attrs[405].Decimals = 0;
		attrs[405].setObserver(attrs[606]);
		attrs[407].setExpr(ValueNothing.valueNothing);
		attrs[407].Decimals = 0;
		attrs[407].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 160, 2, 1), attrs[602], new AttrRefWithSelection(26, 77, 2, 1) });
		attrs[409].setExpr(ValueNothing.valueNothing);
		attrs[409].Decimals = 0;
		attrs[409].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 160, 2, 1), attrs[604], new AttrRefWithSelection(26, 77, 2, 1) });
		attrs[411].setExpr(ValueNothing.valueNothing);
		attrs[411].Decimals = 0;
		attrs[411].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 167, 2, 1), attrs[600], new AttrRefWithSelection(26, 79, 2, 1) });
		// Adds two sums taken with different first arguments, 70 and 68. For example, sums of 40
		// and 60 give 100.
		attrs[413].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1111, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 2072, 1)))));
		attrs[413].Decimals = 0;
		attrs[413].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 93, 2, 1), attrs[79] });
		attrs[415].setExpr(ValueNothing.valueNothing);
		attrs[415].Decimals = 0;
		attrs[415].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 167, 2, 1), attrs[602], new AttrRefWithSelection(26, 79, 2, 1) });
		attrs[417].setExpr(ValueNothing.valueNothing);
		attrs[417].Decimals = 0;
		attrs[417].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 167, 2, 1), attrs[604], new AttrRefWithSelection(26, 79, 2, 1) });
		attrs[419].setExpr(ValueNothing.valueNothing);
		attrs[419].Decimals = 0;
		attrs[419].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 169, 2, 1), attrs[600], new AttrRefWithSelection(26, 81, 2, 1) });
		// Holds ValueNothing but has the observer shape of a value attribute, with the second
		// selection 95 and attrs[81].
		attrs[421].setExpr(ValueNothing.valueNothing);
		attrs[421].Decimals = 0;
		attrs[421].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 95, 2, 1), attrs[81] });
		attrs[423].setExpr(ValueNothing.valueNothing);
		attrs[423].Decimals = 0;
		attrs[423].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 169, 2, 1), attrs[602], new AttrRefWithSelection(26, 81, 2, 1) });
		attrs[425].setExpr(ValueNothing.valueNothing);
		attrs[425].Decimals = 0;
		attrs[425].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 169, 2, 1), attrs[604], new AttrRefWithSelection(26, 81, 2, 1) });
		attrs[427].setExpr(ValueNothing.valueNothing);
		attrs[427].Decimals = 0;
		attrs[427].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 178, 2, 1), attrs[600], new AttrRefWithSelection(26, 113, 2, 1) });
		attrs[429].setExpr(ValueNothing.valueNothing);
		attrs[429].Decimals = 0;
		attrs[429].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 166, 2, 1), attrs[600], new AttrRefWithSelection(26, 83, 2, 1) });
		// Adds seven indexed reads, nested left to right. With values 1 through 7, the result is
		// 28. Decimals is not assigned here, so whatever value the attribute already has stays in
		// place.
		attrs[431].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 6420, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 6422, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 6424, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 2550, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 6478, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 6480, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 6482, 7, ValueInt.valueInt1))));
		// Observes toward attrs[83], the same target as the placeholders at 429, 433 and 435.
		attrs[431].setObserver(new AttrRef[] { new AttrRefWithSelection(25, 97, 2, 1), attrs[83] });
		attrs[433].setExpr(ValueNothing.valueNothing);
		attrs[433].Decimals = 0;
		attrs[433].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1969, 2, 7), new AttrRefWithSelection(25, 166, 2, 1), attrs[602], new AttrRefWithSelection(26, 83, 2, 1) });
		attrs[435].setExpr(ValueNothing.valueNothing);
		attrs[435].Decimals = 0;
		attrs[435].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1981, 2, 7), new AttrRefWithSelection(25, 166, 2, 1), attrs[604], new AttrRefWithSelection(26, 83, 2, 1) });
		attrs[437].setExpr(ValueNothing.valueNothing);
		attrs[439].setExpr(ValueNothing.valueNothing);
		attrs[439].Decimals = 0;
		// The last attribute configured in this method. Its observer list points at the
		// 26-reference at 63.
		attrs[439].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 171, 2, 1), attrs[600], new AttrRefWithSelection(26, 63, 2, 1) });
		// subNode must hold at least two entries. These are integer expressions rather than
		// attribute expressions, and the second one equals the index of the last attribute
		// configured above.
		subNode[0].setExpr(19);
		subNode[1].setExpr(439);
	}
}
