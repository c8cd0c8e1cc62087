/*
 * Wires the computed attributes of one form page. It takes the root's attribute array, sets up the
 * subnode dictionary and base references, and runs every subnode's own buildRef. It then gives
 * individual attribute slots a constant, a ValueNothing.valueNothing placeholder, or an expression
 * tree built from Expr nodes. Most numeric slots also get Decimals set to 0 and an observer list.
 * Where one slot's expression reads another slot wired here, the slot being read lists the reader
 * among its observers, so inputs and observer lists must be edited together. Leaf slots feed
 * subtotals such as 246, 248, 250 and 252, and those feed 305, 307, 315 and 317.
 */
using LandaRio.Delf.Base;

public partial class Page__B1368__sid2 : Page
{
    /// <summary>
    /// The steps run in a fixed order: base setup and subnodes, then attribute wiring, then
    /// anothermethod0. The flag only guards base.buildRef, so a second call repeats
    /// initSubNodeHash, the subnode loop and every setExpr and setObserver call below.
    /// </summary>
    public override void buildRef()
	{
		// aToF is the shared attribute array of formRoot, and every index below addresses a slot
		// in it. The numbering must match the layout of formRoot.attr, or calls land on the wrong
		// attribute or throw IndexOutOfRangeException.
		Attr[] aToF = formRoot.attr;

		Section[] aToP = formRoot.node;

		// init subNode dictionary
		base.initSubNodeHash();

		// initSubNodeHash sits before this test and so runs on every call, while base.buildRef
		// runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) { base.buildRef();}

		// Each subnode wires its own references before this page's slots get their expressions.
		// subNode must be non-null here, and an empty array simply skips the loop.
		for (int i=0; i< subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Slots 215, 216 and 220 take plain integer literals as their expressions. Slots 217, 219
		// and many later ones take ValueNothing.valueNothing, so this method gives them no
		// formula.
		aToF[215].setExpr(1);

		aToF[216].setExpr(2);

		aToF[217].setExpr(ValueNothing.valueNothing);

		aToF[218].setExpr(ValueNothing.valueNothing);
		// Slot 218 has a ValueNothing expression but still registers 20 and 19 as observers.
		// Neither of those slots is wired in this method.
		aToF[218].setObserver(new AttrRef[]{aToF[20],aToF[19]});

		aToF[219].setExpr(ValueNothing.valueNothing);

		aToF[220].setExpr(2);

		// This ExprList is built from an empty Expr array, unlike 222 below, which holds seven
		// tuples.
		aToF[221].setExpr(new ExprList(new Expr[]{}));

		// This builds seven two-element ExprTuple entries from cached strings. The first two
		// tuples share Cache.c8.s3561 as their second element, so second elements are not unique
		// within the list.
		aToF[222].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c8.s3560,Cache.c8.s3561}),new ExprTuple(new Expr[]{Cache.c8.s3562,Cache.c8.s3561}),new ExprTuple(new Expr[]{Cache.c8.s3563,Cache.c8.s3564}),new ExprTuple(new Expr[]{Cache.c8.s3565,Cache.c8.s3566}),new ExprTuple(new Expr[]{Cache.c8.s3567,Cache.c8.s3568}),new ExprTuple(new Expr[]{Cache.c8.s3569,Cache.c8.s3570}),new ExprTuple(new Expr[]{Cache.c8.s3571,Cache.c8.s3572})}));

		// Six nested ExprIf nodes are tested in order: the first true condition picks its ExprSum,
		// and the final else is ValueNothing. Branches one to three need AttrRefWithIndex(135,8,1)
		// non-empty and the (135,486,…) flag true. Branches four to six repeat this with 136 and
		// 420. Within each group the extra test is 66 or 77, then 73, then 81, which selects the
		// sum of column 787, 324 or 707. Example: with the 135 tests true, 66 and 77 false and 73
		// true, the second branch returns the sum of (71,324,1).
		aToF[224].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,486,7,ValueInt.valueInt1))),new ExprOrBool(new VariableAttr(aToF[66]),new VariableAttr(aToF[77]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,787,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,486,7,ValueInt.valueInt1))),new VariableAttr(aToF[73])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,324,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,486,7,ValueInt.valueInt1))),new VariableAttr(aToF[81])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,707,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,420,7,ValueInt.valueInt1))),new ExprOrBool(new VariableAttr(aToF[66]),new VariableAttr(aToF[77]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,787,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,420,7,ValueInt.valueInt1))),new VariableAttr(aToF[73])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,324,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,420,7,ValueInt.valueInt1))),new VariableAttr(aToF[81])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,707,1))),ValueNothing.valueNothing)))))));

		aToF[224].Decimals = 0;
		// aToF[244] is here because 244's sum reads 224. Removing it would break the rule that a
		// slot lists each reader wired in this method.
		aToF[224].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1529,2,1),aToF[244]});

		// This is true when neither the 486 flag of 135 nor the 420 flag of 136 holds, or when 186
		// or 58 holds. With both flags false it is true whatever 186 and 58 hold. These are the
		// same two flags that gate the branches of 224.
		aToF[225].setExpr(new ExprOrBool(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,486,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,420,7,ValueInt.valueInt1)))),new ExprOrBool(new VariableAttr(aToF[186]),new VariableAttr(aToF[58]))));

		aToF[227].setExpr(ValueNothing.valueNothing);

		aToF[227].Decimals = 0;
		aToF[227].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1529,2,1),aToF[244]});

		// This adds two ExprSum results, each over an ExprForall across a two-column ExprZip. A
		// row is kept when its first element is not true and its second is below 0, and the row
		// yields the negated second element. Example with rows (false, -40), (true, -10) and
		// (false, 5): only the first row passes and contributes 40. The first zip pairs columns
		// 324 and 380 of 40, and the second pairs 344 and 342.
		aToF[229].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(40,324,1)),new VariableAttr(new AttrRefWithIndex(40,380,1))}),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(40,344,1)),new VariableAttr(new AttrRefWithIndex(40,342,1))}),false))));
		aToF[229].Decimals = 0;
		// Both this slot and 289, 323, 352 and others pair the selection (126,1808,2,1) with
		// aToF[515].
		aToF[229].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[231].setExpr(ValueNothing.valueNothing);

		aToF[231].Decimals = 0;
		aToF[231].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1936,2,1),aToF[250]});

		aToF[233].setExpr(ValueNothing.valueNothing);

		aToF[233].Decimals = 0;
		aToF[233].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1936,2,1),aToF[250]});

		aToF[235].setExpr(ValueNothing.valueNothing);

		aToF[235].Decimals = 0;
		aToF[235].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1936,2,1),aToF[980],aToF[246]});

		// The same non-empty test on AttrRefWithIndex(14,8,1) is repeated for 236, 239, 242, 255
		// and later slots. Each call builds its own node tree. The same test also guards the
		// ExprIf of 246, 248, 305 and 307.
		aToF[236].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[238].setExpr(ValueNothing.valueNothing);

		aToF[238].Decimals = 0;
		aToF[238].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1938,2,1),aToF[248]});

		aToF[239].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[241].setExpr(ValueNothing.valueNothing);

		aToF[241].Decimals = 0;
		// Slot 241 has four observers: two selections into 126, the subtotal 246 that reads it,
		// and a selection into 96.
		aToF[241].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1883,2,1),new AttrRefWithSelection(126,1916,2,1),aToF[246],new AttrRefWithSelection(96,324,2,1)});

		aToF[242].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		// The ExprAddDouble chain nests leftward, so it reads 224 + 328 + 227 - 411 + 437 + 501 +
		// 457 + 479 + 387 + 334 + 523 + 285 + 419. 411 is the only subtracted term. Example: with
		// 224, 328 and 227 all 100, 411 = 50 and every other term 0, the result is 250.
		aToF[244].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aToF[224]),new VariableAttr(aToF[328])),new VariableAttr(aToF[227])),new VariableAttr(aToF[411])),new VariableAttr(aToF[437])),new VariableAttr(aToF[501])),new VariableAttr(aToF[457])),new VariableAttr(aToF[479])),new VariableAttr(aToF[387])),new VariableAttr(aToF[334])),new VariableAttr(aToF[523])),new VariableAttr(aToF[285])),new VariableAttr(aToF[419])));
		aToF[244].Decimals = 0;
		// The only observer is 517, which 315 reads further down. A change here therefore reaches
		// 315, and then 305, only by way of 517.
		aToF[244].setObserver(aToF[517]);

		// If AttrRefWithIndex(14,8,1) is empty, the result is ValueNothing. Otherwise it is 543 -
		// 235 + 241 + 257 + 271 + 277 - 291 - 299, grouped left to right. Example: 1000, 100, 50,
		// 20, 10, 5, 30 and 15 give 900, 950, 970, 980, 985, 955 and finally 940.
		aToF[246].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(aToF[543]),new VariableAttr(aToF[235])),new VariableAttr(aToF[241])),new VariableAttr(aToF[257])),new VariableAttr(aToF[271])),new VariableAttr(aToF[277])),new VariableAttr(aToF[291])),new VariableAttr(aToF[299])),ValueNothing.valueNothing));
		aToF[246].Decimals = 0;
		// 305 is listed because its expression adds 246. The selection into 71 is the other
		// observer.
		aToF[246].setObserver(new AttrRef[]{new AttrRefWithSelection(71,879,2,1),aToF[305]});

		// This has the same shape and guard as 246, with 552 as the base, 238 subtracted first,
		// then 254, 268, 274 and 280 added and 296 and 302 subtracted. Each of those slots names
		// 248 as an observer.
		aToF[248].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(aToF[552]),new VariableAttr(aToF[238])),new VariableAttr(aToF[254])),new VariableAttr(aToF[268])),new VariableAttr(aToF[274])),new VariableAttr(aToF[280])),new VariableAttr(aToF[296])),new VariableAttr(aToF[302])),ValueNothing.valueNothing));
		aToF[248].Decimals = 0;
		aToF[248].setObserver(new AttrRef[]{aToF[307],new AttrRefWithSelection(71,882,2,1)});

		// This computes (548 + 550) - (231 + 233). For example, 500 and 300 against 100 and 50
		// give 650. Slots 231 and 233 both list 250 among their observers, and 315 reads this
		// result.
		aToF[250].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(aToF[548]),new VariableAttr(aToF[550])),new ExprAddDouble(new VariableAttr(aToF[231]),new VariableAttr(aToF[233]))));
		aToF[250].Decimals = 0;
		aToF[250].setObserver(new AttrRef[]{new AttrRefWithSelection(71,750,2,1),aToF[315]});

		// This computes (559 + 561) - (262 + 264), with the same shape as 250. 262 and 264 list
		// 252 as an observer, and 317 reads this result.
		aToF[252].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(aToF[559]),new VariableAttr(aToF[561])),new ExprAddDouble(new VariableAttr(aToF[262]),new VariableAttr(aToF[264]))));
		aToF[252].Decimals = 0;
		aToF[252].setObserver(new AttrRef[]{aToF[317],new AttrRefWithSelection(71,753,2,1)});

		aToF[254].setExpr(ValueNothing.valueNothing);

		aToF[254].Decimals = 0;
		aToF[254].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1918,2,1),aToF[248]});

		aToF[255].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[257].setExpr(ValueNothing.valueNothing);

		aToF[257].Decimals = 0;
		aToF[257].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1902,2,1),aToF[246]});

		aToF[258].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		// The ExprYear of the cached value Cache.c1.f91 is converted by ExprInt2String, so this
		// slot holds a string rather than a number.
		aToF[260].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));

		aToF[262].setExpr(ValueNothing.valueNothing);

		aToF[262].Decimals = 0;
		aToF[262].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1938,2,1),aToF[252]});

		aToF[264].setExpr(ValueNothing.valueNothing);

		aToF[264].Decimals = 0;
		aToF[264].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1938,2,1),aToF[252]});

		aToF[266].setExpr(ValueNothing.valueNothing);

		aToF[266].Decimals = 0;
		aToF[266].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1698,2,1),aToF[483]});

		aToF[268].setExpr(ValueNothing.valueNothing);

		aToF[268].Decimals = 0;
		aToF[268].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1904,2,1),aToF[248]});

		aToF[269].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[271].setExpr(ValueNothing.valueNothing);

		aToF[271].Decimals = 0;
		aToF[271].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1902,2,1),aToF[246]});

		aToF[272].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[274].setExpr(ValueNothing.valueNothing);

		aToF[274].Decimals = 0;
		aToF[274].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1904,2,1),aToF[248]});

		aToF[275].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[277].setExpr(ValueNothing.valueNothing);

		aToF[277].Decimals = 0;
		// Besides the selection into 126 and subtotal 246, slot 277 also reports to a selection
		// into 14.
		aToF[277].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1902,2,1),new AttrRefWithSelection(14,1727,2,1),aToF[246]});

		aToF[278].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[280].setExpr(ValueNothing.valueNothing);

		aToF[280].Decimals = 0;
		aToF[280].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1904,2,1),aToF[248]});

		aToF[281].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[283].setExpr(ValueNothing.valueNothing);

		aToF[283].Decimals = 0;
		aToF[283].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1883,2,1),aToF[409]});

		// Rows of the zip of (71,87) and (71,1012) are kept when the first element equals aToF[90]
		// and the second is not 0. The sum is taken over the second elements. Rows whose key
		// differs from 90 are dropped, and zero rows are excluded without changing the total.
		aToF[285].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(71,87,1)),new VariableAttr(new AttrRefWithIndex(71,1012,1))}),false)));
		aToF[285].Decimals = 0;
		aToF[285].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1851,2,1),aToF[244]});

		aToF[287].setExpr(ValueNothing.valueNothing);

		aToF[287].Decimals = 0;
		aToF[287].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		// This matches 285 except that the summed column is 1028 and the observer is 515 instead
		// of 244.
		aToF[289].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(71,87,1)),new VariableAttr(new AttrRefWithIndex(71,1028,1))}),false)));
		aToF[289].Decimals = 0;
		aToF[289].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[291].setExpr(ValueNothing.valueNothing);

		aToF[291].Decimals = 0;
		aToF[291].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1930,2,1),aToF[246],new AttrRefWithSelection(96,263,2,1)});

		aToF[292].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[294].setExpr(ValueNothing.valueNothing);

		aToF[294].Decimals = 0;
		aToF[294].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2429,2,1),new AttrRefWithSelection(126,1756,2,1),aToF[525]});

		aToF[296].setExpr(ValueNothing.valueNothing);

		aToF[296].Decimals = 0;
		aToF[296].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1932,2,1),aToF[248]});

		aToF[297].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[299].setExpr(ValueNothing.valueNothing);

		aToF[299].Decimals = 0;
		aToF[299].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1936,2,1),aToF[246]});

		aToF[300].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		aToF[302].setExpr(ValueNothing.valueNothing);

		aToF[302].Decimals = 0;
		aToF[302].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1938,2,1),aToF[248]});

		aToF[303].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))));

		// Under the same (14,8,1) guard, this adds 315 and 246, so it gets its value from both
		// subtotal chains. Both slots list 305 as an observer, and 305 reports to two selections
		// into 14 and to 987.
		aToF[305].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))),new ExprAddDouble(new VariableAttr(aToF[315]),new VariableAttr(aToF[246])),ValueNothing.valueNothing));
		aToF[305].Decimals = 0;
		aToF[305].setObserver(new AttrRef[]{new AttrRefWithSelection(14,171,2,1),new AttrRefWithSelection(14,308,2,1),aToF[987]});

		// This mirrors 305 using 317 and 248. No observer list is set for 307, even though both of
		// its inputs name it.
		aToF[307].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))),new ExprAddDouble(new VariableAttr(aToF[317]),new VariableAttr(aToF[248])),ValueNothing.valueNothing));
		aToF[307].Decimals = 0;

		aToF[309].setExpr(ValueNothing.valueNothing);

		aToF[309].Decimals = 0;
		aToF[309].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2443,2,1),new AttrRefWithSelection(126,2429,2,1),new AttrRefWithSelection(126,1756,2,1),aToF[525]});

		// Slot 311 gets only a ValueNothing expression, with neither Decimals nor observers.
		aToF[311].setExpr(ValueNothing.valueNothing);

		aToF[313].setExpr(ValueNothing.valueNothing);

		aToF[313].Decimals = 0;
		aToF[313].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2435,2,1),new AttrRefWithSelection(126,1756,2,1),aToF[525]});

		// This adds 517, the observer of 244, to subtotal 250. 250 lists 315 as an observer, and
		// 315 in turn lists 305, which reads it.
		aToF[315].setExpr(new ExprAddDouble(new VariableAttr(aToF[517]),new VariableAttr(aToF[250])));
		aToF[315].Decimals = 0;
		aToF[315].setObserver(new AttrRef[]{aToF[1050],aToF[305],aToF[987]});

		// This adds 533 to subtotal 252, and 307 is its only observer.
		aToF[317].setExpr(new ExprAddDouble(new VariableAttr(aToF[533]),new VariableAttr(aToF[252])));
		aToF[317].Decimals = 0;
		aToF[317].setObserver(aToF[307]);

		aToF[319].setExpr(ValueNothing.valueNothing);

		aToF[319].Decimals = 0;
		aToF[319].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2439,2,1),new AttrRefWithSelection(126,1756,2,1),aToF[525]});

		aToF[321].setExpr(ValueNothing.valueNothing);

		aToF[321].Decimals = 0;
		aToF[321].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2443,2,1),new AttrRefWithSelection(126,1756,2,1),aToF[525]});

		aToF[323].setExpr(ValueNothing.valueNothing);

		aToF[323].Decimals = 0;
		aToF[323].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		// This has the same six-branch ExprIf shape as 224, using flag 488 of 135 and 422 of 136
		// instead of 486 and 420. The summed columns are 789, 326 and 711, chosen by 66 or 77,
		// then 73, then 81.
		aToF[325].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,488,7,ValueInt.valueInt1))),new ExprOrBool(new VariableAttr(aToF[66]),new VariableAttr(aToF[77]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,789,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,488,7,ValueInt.valueInt1))),new VariableAttr(aToF[73])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,326,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,488,7,ValueInt.valueInt1))),new VariableAttr(aToF[81])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,711,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,422,7,ValueInt.valueInt1))),new ExprOrBool(new VariableAttr(aToF[66]),new VariableAttr(aToF[77]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,789,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,422,7,ValueInt.valueInt1))),new VariableAttr(aToF[73])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,326,1))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,422,7,ValueInt.valueInt1))),new VariableAttr(aToF[81])),new ExprSum(new VariableAttr(new AttrRefWithIndex(71,711,1))),ValueNothing.valueNothing)))))));
		aToF[325].Decimals = 0;
		aToF[325].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1738,2,1),aToF[409]});

		// This mirrors 225 with flags 488 and 422. It is true when neither flag holds or when 186
		// or 58 holds.
		aToF[326].setExpr(new ExprOrBool(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,488,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,422,7,ValueInt.valueInt1)))),new ExprOrBool(new VariableAttr(aToF[186]),new VariableAttr(aToF[58]))));

		aToF[328].setExpr(ValueNothing.valueNothing);

		aToF[328].Decimals = 0;
		aToF[328].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1529,2,1),aToF[244]});

		aToF[330].setExpr(ValueNothing.valueNothing);

		aToF[330].Decimals = 0;
		aToF[330].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1738,2,1),aToF[409]});

		aToF[332].setExpr(ValueNothing.valueNothing);

		aToF[332].Decimals = 0;
		aToF[332].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1738,2,1),aToF[409]});

		// The condition is (135,8,1) non-empty and (135,484,…) equal to 0. The then branch adds
		// three ExprSums of 36 columns without a key filter: negated first elements below 0 whose
		// second equals Cache.c6.s2862, then column 105 where any of five flags holds, for two
		// flag sets. The else branch adds a leading 115 key column compared with aToF[90] to the
		// first two sums. Its third term is the same unkeyed sum over 105, 264, 266, 290, 292 and
		// 294 as in the then branch.
		aToF[334].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2862)),new ExprUminusDouble(new ExprFirst(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,364,1)),new VariableAttr(new AttrRefWithIndex(36,313,1))}),false)),new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprOrBool(new ExprThird(new VariableLocal(0)),new ExprOrBool(new ExprFourth(new VariableLocal(0)),new ExprOrBool(new ExprFifth(new VariableLocal(0)),new ExprSixth(new VariableLocal(0)))))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,105,1)),new VariableAttr(new AttrRefWithIndex(36,256,1)),new VariableAttr(new AttrRefWithIndex(36,258,1)),new VariableAttr(new AttrRefWithIndex(36,260,1)),new VariableAttr(new AttrRefWithIndex(36,236,1)),new VariableAttr(new AttrRefWithIndex(36,262,1))}),false))),new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprOrBool(new ExprThird(new VariableLocal(0)),new ExprOrBool(new ExprFourth(new VariableLocal(0)),new ExprOrBool(new ExprFifth(new VariableLocal(0)),new ExprSixth(new VariableLocal(0)))))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,105,1)),new VariableAttr(new AttrRefWithIndex(36,264,1)),new VariableAttr(new AttrRefWithIndex(36,266,1)),new VariableAttr(new AttrRefWithIndex(36,290,1)),new VariableAttr(new AttrRefWithIndex(36,292,1)),new VariableAttr(new AttrRefWithIndex(36,294,1))}),false))),new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprEqqString(new ExprThird(new VariableLocal(0)),Cache.c6.s2862)),new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,115,1)),new VariableAttr(new AttrRefWithIndex(36,364,1)),new VariableAttr(new AttrRefWithIndex(36,313,1))}),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprOrBool(new ExprThird(new VariableLocal(0)),new ExprOrBool(new ExprFourth(new VariableLocal(0)),new ExprOrBool(new ExprFifth(new VariableLocal(0)),new ExprOrBool(new ExprSixth(new VariableLocal(0)),new ExprSeventh(new VariableLocal(0))))))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,115,1)),new VariableAttr(new AttrRefWithIndex(36,105,1)),new VariableAttr(new AttrRefWithIndex(36,256,1)),new VariableAttr(new AttrRefWithIndex(36,258,1)),new VariableAttr(new AttrRefWithIndex(36,260,1)),new VariableAttr(new AttrRefWithIndex(36,236,1)),new VariableAttr(new AttrRefWithIndex(36,262,1))}),false))),new ExprSum(new ExprForall(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprOrBool(new ExprThird(new VariableLocal(0)),new ExprOrBool(new ExprFourth(new VariableLocal(0)),new ExprOrBool(new ExprFifth(new VariableLocal(0)),new ExprSixth(new VariableLocal(0)))))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,105,1)),new VariableAttr(new AttrRefWithIndex(36,264,1)),new VariableAttr(new AttrRefWithIndex(36,266,1)),new VariableAttr(new AttrRefWithIndex(36,290,1)),new VariableAttr(new AttrRefWithIndex(36,292,1)),new VariableAttr(new AttrRefWithIndex(36,294,1))}),false)))));
		aToF[334].Decimals = 0;
		aToF[334].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1851,2,1),aToF[244]});

		// From here down, placeholder slots pair a selection into 126 with a total. With
		// (126,1808) the total is 515, with (126,1827) it is 531, with 1738 or 1883 it is 409,
		// with 1698 or 1628 it is 483, and with 1715 or 1642 it is 509.
		aToF[336].setExpr(ValueNothing.valueNothing);

		aToF[336].Decimals = 0;
		aToF[336].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1883,2,1),aToF[409]});

		aToF[338].setExpr(ValueNothing.valueNothing);

		aToF[338].Decimals = 0;
		aToF[338].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1698,2,1),aToF[483]});

		aToF[340].setExpr(ValueNothing.valueNothing);

		aToF[340].Decimals = 0;
		aToF[340].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1715,2,1),aToF[509]});

		aToF[342].setExpr(ValueNothing.valueNothing);

		aToF[342].Decimals = 0;
		aToF[342].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1628,2,1),aToF[483]});

		aToF[344].setExpr(ValueNothing.valueNothing);

		aToF[344].Decimals = 0;
		aToF[344].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1642,2,1),aToF[509]});

		aToF[346].setExpr(ValueNothing.valueNothing);

		aToF[346].Decimals = 0;
		aToF[346].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2443,2,1),new AttrRefWithSelection(126,1756,2,1),aToF[525]});

		aToF[348].setExpr(ValueNothing.valueNothing);

		aToF[348].Decimals = 0;
		aToF[348].setObserver(new AttrRef[]{new AttrRefWithSelection(126,2445,2,1),new AttrRefWithSelection(126,1776,2,1),aToF[535]});

		aToF[350].setExpr(ValueNothing.valueNothing);

		aToF[350].Decimals = 0;
		aToF[350].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1738,2,1),aToF[409]});

		aToF[352].setExpr(ValueNothing.valueNothing);

		aToF[352].Decimals = 0;
		aToF[352].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[354].setExpr(ValueNothing.valueNothing);

		aToF[354].Decimals = 0;
		aToF[354].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		aToF[356].setExpr(ValueNothing.valueNothing);

		aToF[356].Decimals = 0;
		aToF[356].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[358].setExpr(ValueNothing.valueNothing);

		aToF[358].Decimals = 0;
		aToF[358].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		// The same (135,8,1) and (135,484,…) == 0 test picks the branch. Each ExprForall yields
		// the second plus third plus fourth element of a four-column zip, from section 49 (110,
		// 456, 435, 464) and from 85 (98, 308, 310, 312). The then branch filters with the
		// constant ValueInt.New(1), so it keeps every row. The else branch keeps only rows whose
		// first element equals aToF[90]. Example: a kept row (k, 10, 20, 5) contributes 35.
		aToF[360].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(49,110,1)),new VariableAttr(new AttrRefWithIndex(49,456,1)),new VariableAttr(new AttrRefWithIndex(49,435,1)),new VariableAttr(new AttrRefWithIndex(49,464,1))}),false)),new ExprSum(new ExprForall(ValueInt.New(1),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(85,98,1)),new VariableAttr(new AttrRefWithIndex(85,308,1)),new VariableAttr(new AttrRefWithIndex(85,310,1)),new VariableAttr(new AttrRefWithIndex(85,312,1))}),false))),new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(49,110,1)),new VariableAttr(new AttrRefWithIndex(49,456,1)),new VariableAttr(new AttrRefWithIndex(49,435,1)),new VariableAttr(new AttrRefWithIndex(49,464,1))}),false)),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(85,98,1)),new VariableAttr(new AttrRefWithIndex(85,308,1)),new VariableAttr(new AttrRefWithIndex(85,310,1)),new VariableAttr(new AttrRefWithIndex(85,312,1))}),false)))));
		aToF[360].Decimals = 0;
		aToF[360].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[362].setExpr(ValueNothing.valueNothing);

		aToF[362].Decimals = 0;
		aToF[362].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		// This has the same scheme as 360 but adds three sums: 49 with columns 431, 433 and 462,
		// then 85 with 294, 296 and 298, then 85 with 300, 302 and 304. The else branch keys all
		// three on aToF[90].
		aToF[364].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(49,110,1)),new VariableAttr(new AttrRefWithIndex(49,431,1)),new VariableAttr(new AttrRefWithIndex(49,433,1)),new VariableAttr(new AttrRefWithIndex(49,462,1))}),false)),new ExprSum(new ExprForall(ValueInt.New(1),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(85,98,1)),new VariableAttr(new AttrRefWithIndex(85,294,1)),new VariableAttr(new AttrRefWithIndex(85,296,1)),new VariableAttr(new AttrRefWithIndex(85,298,1))}),false))),new ExprSum(new ExprForall(ValueInt.New(1),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(85,98,1)),new VariableAttr(new AttrRefWithIndex(85,300,1)),new VariableAttr(new AttrRefWithIndex(85,302,1)),new VariableAttr(new AttrRefWithIndex(85,304,1))}),false))),new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(49,110,1)),new VariableAttr(new AttrRefWithIndex(49,431,1)),new VariableAttr(new AttrRefWithIndex(49,433,1)),new VariableAttr(new AttrRefWithIndex(49,462,1))}),false)),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(85,98,1)),new VariableAttr(new AttrRefWithIndex(85,294,1)),new VariableAttr(new AttrRefWithIndex(85,296,1)),new VariableAttr(new AttrRefWithIndex(85,298,1))}),false))),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(85,98,1)),new VariableAttr(new AttrRefWithIndex(85,300,1)),new VariableAttr(new AttrRefWithIndex(85,302,1)),new VariableAttr(new AttrRefWithIndex(85,304,1))}),false)))));
		aToF[364].Decimals = 0;
		aToF[364].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[366].setExpr(ValueNothing.valueNothing);

		aToF[366].Decimals = 0;
		aToF[366].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		// This passes 1146 through only when it is above 0, and otherwise yields ValueNothing. For
		// example, 12 stays 12, while 0 or -5 give ValueNothing.
		aToF[368].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(aToF[1146]),ValueInt.valueInt0),new VariableAttr(aToF[1146]),ValueNothing.valueNothing));
		aToF[368].Decimals = 0;
		aToF[368].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[1025],aToF[515]});

		// This is the negation of ExprAnythingIn applied to 1146, the same slot that 368 filters.
		aToF[369].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(aToF[1146]))));

		aToF[371].setExpr(ValueNothing.valueNothing);

		aToF[371].Decimals = 0;
		aToF[371].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1883,2,1),aToF[409]});

		aToF[373].setExpr(ValueNothing.valueNothing);

		aToF[373].Decimals = 0;
		aToF[373].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		aToF[375].setExpr(ValueNothing.valueNothing);

		aToF[375].Decimals = 0;
		aToF[375].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[377].setExpr(ValueNothing.valueNothing);

		aToF[377].Decimals = 0;
		aToF[377].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		aToF[379].setExpr(ValueNothing.valueNothing);

		aToF[379].Decimals = 0;
		aToF[379].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[381].setExpr(ValueNothing.valueNothing);

		aToF[381].Decimals = 0;
		aToF[381].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		// This subtracts 171 from 168 and reports to (126,1808) and 515.
		aToF[383].setExpr(new ExprSubDouble(new VariableAttr(aToF[168]),new VariableAttr(aToF[171])));
		aToF[383].Decimals = 0;
		aToF[383].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		aToF[385].setExpr(ValueNothing.valueNothing);

		aToF[385].Decimals = 0;
		aToF[385].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1827,2,1),aToF[531]});

		// Rows of the zip of (81,71), (81,79) and (81,45) are kept when the second element is
		// above 0 and the third is not true, and the second elements are summed. When the 135 test
		// fails, rows must also have a first element equal to aToF[90]. Example: (k, 30, false)
		// counts 30, while (k, 30, true) and (k, -4, false) are skipped.
		aToF[387].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprNot(new ExprThird(new VariableLocal(0)))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(81,71,1)),new VariableAttr(new AttrRefWithIndex(81,79,1)),new VariableAttr(new AttrRefWithIndex(81,45,1))}),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprNot(new ExprThird(new VariableLocal(0)))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(81,71,1)),new VariableAttr(new AttrRefWithIndex(81,79,1)),new VariableAttr(new AttrRefWithIndex(81,45,1))}),false))));
		aToF[387].Decimals = 0;
		aToF[387].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1851,2,1),aToF[244]});

		aToF[389].setExpr(ValueNothing.valueNothing);

		aToF[389].Decimals = 0;
		aToF[389].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1883,2,1),aToF[409]});

		// This matches 387, but sums column 99 and tests the third element with ExprEqqInt against
		// 0 instead of ExprNot. The observer is 515 rather than 244.
		aToF[391].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprEqqInt(new ExprThird(new VariableLocal(0)),ValueInt.New(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(81,71,1)),new VariableAttr(new AttrRefWithIndex(81,99,1)),new VariableAttr(new AttrRefWithIndex(81,45,1))}),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(aToF[90])),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprEqqInt(new ExprThird(new VariableLocal(0)),ValueInt.New(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(81,71,1)),new VariableAttr(new AttrRefWithIndex(81,99,1)),new VariableAttr(new AttrRefWithIndex(81,45,1))}),false))));
		aToF[391].Decimals = 0;
		aToF[391].setObserver(new AttrRef[]{new AttrRefWithSelection(126,1808,2,1),aToF[515]});

		// anothermethod0 runs last, after every slot above has its expression and observers.
		anothermethod0();
	}
}
