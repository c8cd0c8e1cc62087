/*
 * Builds part of a form's calculation graph by attaching formulas, decimal settings, value limits
 * and observer lists to attributes 5442 to 5614 of the shared attr array, then calls
 * anothermethod4. Each formula is an expression tree of Expr nodes that read other attributes
 * through VariableAttr, so nothing is computed here; only links are stored. Source fields are
 * copied into several attributes, the copies are summed into totals such as 5526, 5580 and 5598,
 * and those totals feed further results such as 5608, 5610 and 5614. Where checked, an observer
 * list names attributes whose formulas read the source, for example 5448 in the list of 5480.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid10 : Page {
	/// <summary>
	/// Every target written here lies between attr[5442] and attr[5614], while the inputs range far
	/// wider. Attributes are named in formulas and observer lists before their own setup further
	/// down: 5480's list names 5526, which gets its formula later in this method.
	/// </summary>
	void anothermethod3() {
		// Local alias for the root's attribute array, so each attr[n] below is a fixed position in
		// one shared array and the same index always means the same attribute across every
		// expression built here.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Difference of two ten-term sums: the first ten VariableAttr values are added, then the
		// second ten are subtracted as one block. If the first group adds up to 1000 and the
		// second to 400, 5442 becomes 600. Three of its terms, 5484, 5506 and 5592, are copies set
		// further down whose observer lists name 5442.
		attr[5442].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6238]), new VariableAttr(attr[6167])), new VariableAttr(attr[6112])), new VariableAttr(attr[5484])), new VariableAttr(attr[5506])), new VariableAttr(attr[5592])), new VariableAttr(attr[5720])), new VariableAttr(attr[5733])), new VariableAttr(attr[5735])), new VariableAttr(attr[5739])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6242]), new VariableAttr(attr[6169])), new VariableAttr(attr[6116])), new VariableAttr(attr[5927])), new VariableAttr(attr[5931])), new VariableAttr(attr[5935])), new VariableAttr(attr[5939])), new VariableAttr(attr[5943])), new VariableAttr(attr[5949])), new VariableAttr(attr[5953]))));
		// Zero decimals, as for every copied or summed amount in this method; only the GetSats
		// results get 4.
		attr[5442].Decimals = 0;
		// A constant zero formula. The same pattern follows each of the six difference attributes:
		// 5443, 5446, 5449, 5452, 5455 and 5458 all get 0.
		attr[5443].setExpr(0);
		// Same shape as 5442 with different inputs. Its first ten terms are exactly the ones 5580
		// also adds, plus 5542 there, so any change to the copies 5600 or 5566 to 5578 moves both
		// attributes. The subtracted block holds 6277, 6179, 6141 and seven 65xx entries.
		attr[5445].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6273]), new VariableAttr(attr[6177])), new VariableAttr(attr[6137])), new VariableAttr(attr[5600])), new VariableAttr(attr[5566])), new VariableAttr(attr[5568])), new VariableAttr(attr[5572])), new VariableAttr(attr[5574])), new VariableAttr(attr[5576])), new VariableAttr(attr[5578])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6277]), new VariableAttr(attr[6179])), new VariableAttr(attr[6141])), new VariableAttr(attr[6521])), new VariableAttr(attr[6527])), new VariableAttr(attr[6531])), new VariableAttr(attr[6535])), new VariableAttr(attr[6539])), new VariableAttr(attr[6543])), new VariableAttr(attr[6549]))));
		attr[5445].Decimals = 0;
		attr[5446].setExpr(0);
		// Fifteen terms minus fifteen terms. Seven of the added terms (5510, 5480, 5482 and 5486
		// to 5492) are copies made further down of 4589, 4668, 4674, 4678, 4682, 4686 and 4690.
		// All fifteen added terms also appear in 5526's sum. Example: added terms totaling 2000
		// and subtracted ones 1500 give 500.
		attr[5448].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6098]), new VariableAttr(attr[6100])), new VariableAttr(attr[6102])), new VariableAttr(attr[6149])), new VariableAttr(attr[6251])), new VariableAttr(attr[6263])), new VariableAttr(attr[6157])), new VariableAttr(attr[6124])), new VariableAttr(attr[5510])), new VariableAttr(attr[5480])), new VariableAttr(attr[5482])), new VariableAttr(attr[5486])), new VariableAttr(attr[5488])), new VariableAttr(attr[5490])), new VariableAttr(attr[5492])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6433]), new VariableAttr(attr[6439])), new VariableAttr(attr[6443])), new VariableAttr(attr[6151])), new VariableAttr(attr[6255])), new VariableAttr(attr[6267])), new VariableAttr(attr[6161])), new VariableAttr(attr[6128])), new VariableAttr(attr[6447])), new VariableAttr(attr[6451])), new VariableAttr(attr[6455])), new VariableAttr(attr[6461])), new VariableAttr(attr[6465])), new VariableAttr(attr[6469])), new VariableAttr(attr[6473]))));
		attr[5448].Decimals = 0;
		attr[5449].setExpr(0);
		// Ten minus ten, and none of its twenty inputs gets a formula in this method, so its value
		// depends only on attributes configured elsewhere in the class.
		attr[5451].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6240]), new VariableAttr(attr[6171])), new VariableAttr(attr[6114])), new VariableAttr(attr[5874])), new VariableAttr(attr[5885])), new VariableAttr(attr[5903])), new VariableAttr(attr[5925])), new VariableAttr(attr[5947])), new VariableAttr(attr[5973])), new VariableAttr(attr[6002])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6244]), new VariableAttr(attr[6173])), new VariableAttr(attr[6118])), new VariableAttr(attr[5929])), new VariableAttr(attr[5933])), new VariableAttr(attr[5937])), new VariableAttr(attr[5941])), new VariableAttr(attr[5945])), new VariableAttr(attr[5951])), new VariableAttr(attr[5955]))));
		attr[5451].Decimals = 0;
		attr[5452].setExpr(0);
		// Mirror of 5448 over the other copy group (5494 to 5508). Its added terms include 6251,
		// which 5448 also adds, and its subtracted terms include 6255, which 5448 also subtracts.
		// A change to either of those moves both differences.
		attr[5454].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6251]), new VariableAttr(attr[6153])), new VariableAttr(attr[6355])), new VariableAttr(attr[6106])), new VariableAttr(attr[6110])), new VariableAttr(attr[6265])), new VariableAttr(attr[6159])), new VariableAttr(attr[6126])), new VariableAttr(attr[5494])), new VariableAttr(attr[5496])), new VariableAttr(attr[5498])), new VariableAttr(attr[5500])), new VariableAttr(attr[5502])), new VariableAttr(attr[5504])), new VariableAttr(attr[5508])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6255]), new VariableAttr(attr[6155])), new VariableAttr(attr[6445])), new VariableAttr(attr[6435])), new VariableAttr(attr[6441])), new VariableAttr(attr[6269])), new VariableAttr(attr[6163])), new VariableAttr(attr[6130])), new VariableAttr(attr[6449])), new VariableAttr(attr[6453])), new VariableAttr(attr[6457])), new VariableAttr(attr[6463])), new VariableAttr(attr[6467])), new VariableAttr(attr[6471])), new VariableAttr(attr[6475]))));
		attr[5454].Decimals = 0;
		attr[5455].setExpr(0);
		// Mirror of 5445 over the copies 5582 to 5596. Its first ten terms are the same ten that
		// 5598 adds alongside 5544.
		attr[5457].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6275]), new VariableAttr(attr[6181])), new VariableAttr(attr[6139])), new VariableAttr(attr[5582])), new VariableAttr(attr[5584])), new VariableAttr(attr[5586])), new VariableAttr(attr[5588])), new VariableAttr(attr[5590])), new VariableAttr(attr[5594])), new VariableAttr(attr[5596])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6279]), new VariableAttr(attr[6183])), new VariableAttr(attr[6143])), new VariableAttr(attr[6523])), new VariableAttr(attr[6529])), new VariableAttr(attr[6533])), new VariableAttr(attr[6537])), new VariableAttr(attr[6541])), new VariableAttr(attr[6545])), new VariableAttr(attr[6551]))));
		attr[5457].Decimals = 0;
		attr[5458].setExpr(0);
		// Calls the external function "GetSats" with three arguments: the value at
		// AttrRefWithIndex(1, 33, 7, 1), a cached key, and the value at AttrRefWithIndex(1, 506,
		// 7, 1). Only the middle key changes between the GetSats attributes. s970 is used again by
		// 5474 and 5560, s968 by 5462, 5476 and 5562, and s825 by 5466, 5478 and 5564.
		attr[5460].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s970, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		// Four decimal places, unlike the whole-number amounts around it.
		attr[5460].Decimals = 4;
		// The condition is true only when the attribute holds a value and that value is greater
		// than Cache.c1.f233. It is paired with two actions: a Msg call built from cached strings,
		// and an ActionAssign that writes Cache.c1.f233 back into the same attribute. After that
		// assignment the value equals the bound, so the greater-than test no longer holds.
		attr[5460].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5460])), new ExprGtDouble(new VariableAttr(attr[5460]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5460], Cache.c1.f233, false)}));
		// The list holds only AttrRefWithSelection entries, no direct attributes. 5462 and 5466
		// also get two such entries with the same first argument 23, while 5472 to 5478 and 5552
		// to 5564 get no list in this method.
		attr[5460].setObserver(new AttrRef[]{new AttrRefWithSelection(23, 127, 2, 7), new AttrRefWithSelection(23, 109, 2, 7)});
		attr[5462].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s968, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5462].Decimals = 4;
		attr[5462].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5462])), new ExprGtDouble(new VariableAttr(attr[5462]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5462], Cache.c1.f233, false)}));
		attr[5462].setObserver(new AttrRef[]{new AttrRefWithSelection(23, 129, 2, 7), new AttrRefWithSelection(23, 117, 2, 7)});
		// Copy of 4660 plus zero, which leaves the number unchanged. Its list has fourteen
		// entries, among them 5614, whose formula subtracts 5464.
		attr[5464].setExpr(new ExprAddDouble(new VariableAttr(attr[4660]), ValueInt.valueInt0));
		attr[5464].Decimals = 0;
		attr[5464].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 990, 2, 7), new AttrRefWithSelection(66, 128, 2, 7), new AttrRefWithSelection(37, 6923, 2, 7), new AttrRefWithSelection(37, 6831, 2, 7), new AttrRefWithSelection(37, 4877, 2, 7), new AttrRefWithSelection(37, 4745, 2, 7), attr[6090], attr[6387], attr[5614], attr[6317], attr[4262], attr[4286], attr[6369], attr[4336]});
		// Same GetSats call, limit and list shape as 5460, here using key s825.
		attr[5466].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5466].Decimals = 4;
		attr[5466].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5466])), new ExprGtDouble(new VariableAttr(attr[5466]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5466], Cache.c1.f233, false)}));
		attr[5466].setObserver(new AttrRef[]{new AttrRefWithSelection(23, 115, 2, 7), new AttrRefWithSelection(23, 113, 2, 7)});
		// Negated copy: 5144 = 250 gives -250. 5470 does the same for 5158.
		attr[5468].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[5144])), ValueInt.valueInt0));
		attr[5468].Decimals = 0;
		attr[5468].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 210, 2, 7), new AttrRefWithSelection(66, 314, 2, 7), attr[6393]});
		attr[5470].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[5158])), ValueInt.valueInt0));
		attr[5470].Decimals = 0;
		attr[5470].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 213, 2, 7), new AttrRefWithSelection(66, 332, 2, 7), attr[6411]});
		// Starts a second run of GetSats attributes that reuse keys already used above (s971,
		// s970, s968, s825). Each one repeats the upper-bound restriction but sets no observer
		// list.
		attr[5472].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s971, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5472].Decimals = 4;
		attr[5472].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5472])), new ExprGtDouble(new VariableAttr(attr[5472]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5472], Cache.c1.f233, false)}));
		attr[5474].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s970, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5474].Decimals = 4;
		attr[5474].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5474])), new ExprGtDouble(new VariableAttr(attr[5474]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5474], Cache.c1.f233, false)}));
		attr[5476].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s968, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5476].Decimals = 4;
		attr[5476].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5476])), new ExprGtDouble(new VariableAttr(attr[5476]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5476], Cache.c1.f233, false)}));
		attr[5478].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5478].Decimals = 4;
		attr[5478].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5478])), new ExprGtDouble(new VariableAttr(attr[5478]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5478], Cache.c1.f233, false)}));
		// First of a copy group: 5480, 5482 and 5486 to 5492 copy 4668, 4674, 4678, 4682, 4686 and
		// 4690. Each lists 5448 and 5526, which both add it, plus one partner 64xx attribute.
		attr[5480].setExpr(new ExprAddDouble(new VariableAttr(attr[4668]), ValueInt.valueInt0));
		attr[5480].Decimals = 0;
		attr[5480].setObserver(new AttrRef[]{attr[5448], attr[6451], attr[5526]});
		attr[5482].setExpr(new ExprAddDouble(new VariableAttr(attr[4674]), ValueInt.valueInt0));
		attr[5482].Decimals = 0;
		attr[5482].setObserver(new AttrRef[]{attr[5448], attr[6455], attr[5526]});
		// Copy of 4589, the same source as 5510 and 5600. The observer list names 5442 and 5927;
		// 5442 adds this copy, and 5927 is one of the terms 5442 subtracts.
		attr[5484].setExpr(new ExprAddDouble(new VariableAttr(attr[4589]), ValueInt.valueInt0));
		attr[5484].Decimals = 0;
		attr[5484].setObserver(new AttrRef[]{attr[6215], attr[5442], new AttrRefWithSelection(66, 398, 2, 7), new AttrRefWithSelection(2, 7448, 2, 7), new AttrRefWithSelection(40, 557, 2, 7), new AttrRefWithSelection(37, 6769, 2, 7), new AttrRefWithSelection(37, 4655, 2, 7), new AttrRefWithSelection(23, 113, 2, 7), attr[6322], attr[6317], attr[5927], attr[6369]});
		attr[5486].setExpr(new ExprAddDouble(new VariableAttr(attr[4678]), ValueInt.valueInt0));
		attr[5486].Decimals = 0;
		attr[5486].setObserver(new AttrRef[]{attr[5448], attr[6461], attr[5526]});
		attr[5488].setExpr(new ExprAddDouble(new VariableAttr(attr[4682]), ValueInt.valueInt0));
		attr[5488].Decimals = 0;
		attr[5488].setObserver(new AttrRef[]{attr[5448], attr[6465], attr[5526]});
		attr[5490].setExpr(new ExprAddDouble(new VariableAttr(attr[4686]), ValueInt.valueInt0));
		attr[5490].Decimals = 0;
		attr[5490].setObserver(new AttrRef[]{attr[5448], attr[6469], attr[5526]});
		attr[5492].setExpr(new ExprAddDouble(new VariableAttr(attr[4690]), ValueInt.valueInt0));
		attr[5492].Decimals = 0;
		attr[5492].setObserver(new AttrRef[]{attr[5448], attr[6473], attr[5526]});
		// Copy group for the other side: 5494 to 5508 copy 4666, 4670, 4676, 4680, 4684, 4688 and
		// 4692, and each lists 5454 and 5528, which add them.
		attr[5494].setExpr(new ExprAddDouble(new VariableAttr(attr[4666]), ValueInt.valueInt0));
		attr[5494].Decimals = 0;
		attr[5494].setObserver(new AttrRef[]{attr[5454], attr[6449], attr[5528]});
		attr[5496].setExpr(new ExprAddDouble(new VariableAttr(attr[4670]), ValueInt.valueInt0));
		attr[5496].Decimals = 0;
		attr[5496].setObserver(new AttrRef[]{attr[5454], attr[6453], attr[5528]});
		attr[5498].setExpr(new ExprAddDouble(new VariableAttr(attr[4676]), ValueInt.valueInt0));
		attr[5498].Decimals = 0;
		attr[5498].setObserver(new AttrRef[]{attr[5454], attr[6457], attr[5528]});
		attr[5500].setExpr(new ExprAddDouble(new VariableAttr(attr[4680]), ValueInt.valueInt0));
		attr[5500].Decimals = 0;
		attr[5500].setObserver(new AttrRef[]{attr[5454], attr[6463], attr[5528]});
		attr[5502].setExpr(new ExprAddDouble(new VariableAttr(attr[4684]), ValueInt.valueInt0));
		attr[5502].Decimals = 0;
		attr[5502].setObserver(new AttrRef[]{attr[5454], attr[6467], attr[5528]});
		attr[5504].setExpr(new ExprAddDouble(new VariableAttr(attr[4688]), ValueInt.valueInt0));
		attr[5504].Decimals = 0;
		attr[5504].setObserver(new AttrRef[]{attr[5454], attr[6471], attr[5528]});
		// Copies 4668 like 5480 and 5566, but its list follows 5484's pattern. It names 5442,
		// which adds it, and 5931 instead of 5927.
		attr[5506].setExpr(new ExprAddDouble(new VariableAttr(attr[4668]), ValueInt.valueInt0));
		attr[5506].Decimals = 0;
		attr[5506].setObserver(new AttrRef[]{attr[6215], attr[5442], new AttrRefWithSelection(66, 398, 2, 7), new AttrRefWithSelection(2, 7448, 2, 7), new AttrRefWithSelection(40, 557, 2, 7), new AttrRefWithSelection(37, 6771, 2, 7), new AttrRefWithSelection(37, 4657, 2, 7), new AttrRefWithSelection(23, 103, 2, 7), attr[6322], attr[6317], attr[5931], attr[6369]});
		attr[5508].setExpr(new ExprAddDouble(new VariableAttr(attr[4692]), ValueInt.valueInt0));
		attr[5508].Decimals = 0;
		attr[5508].setObserver(new AttrRef[]{attr[5454], attr[6475], attr[5528]});
		// Third copy of 4589. This one sits in 5448's group, while 5484 feeds 5442 and 5600 feeds
		// 5445.
		attr[5510].setExpr(new ExprAddDouble(new VariableAttr(attr[4589]), ValueInt.valueInt0));
		attr[5510].Decimals = 0;
		attr[5510].setObserver(new AttrRef[]{attr[5448], attr[6447], attr[5526]});
		// Gets ValueNothing, an empty value rather than a number, and is listed by no other
		// attribute in this method.
		attr[5512].setExpr(ValueNothing.valueNothing);
		attr[5512].Decimals = 0;
		// A direct VariableAttr read of 6547, with no added zero. 5604 reads 6068 the same way and
		// shares the same single observer entry.
		attr[5514].setExpr(new VariableAttr(attr[6547]));
		attr[5514].Decimals = 0;
		attr[5514].setObserver(new AttrRef[]{new AttrRefWithSelection(59, 52, 2, 7)});
		// Three-way choice on the string in 4728; anything else gives 0. If it equals c1.s271, the
		// result is 6411 - 6363. If it equals c2.s587, the result is 5540 plus 5436, but 5436
		// counts only when 4349 equals c1.s271. If it equals c2.s984, 5550 replaces 5540. Example:
		// 4728 = s587, 5540 = 800, 4349 = s271, 5436 = 200 gives 1000; with 4349 different the
		// result is 800.
		attr[5516].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c1.s271), new ExprSubDouble(new VariableAttr(attr[6411]), new VariableAttr(attr[6363])), new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c2.s587), new ExprAddDouble(new VariableAttr(attr[5540]), new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c1.s271), new VariableAttr(attr[5436]), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c2.s984), new ExprAddDouble(new VariableAttr(attr[5550]), new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c1.s271), new VariableAttr(attr[5436]), ValueInt.valueInt0)), ValueInt.valueInt0))));
		attr[5516].Decimals = 0;
		attr[5516].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3187, 2, 7), new AttrRefWithSelection(37, 1918, 2, 7), new AttrRefWithSelection(59, 50, 2, 7), attr[3908], new AttrRefWithSelection(15, 61, 2, 7)});
		// Total 5526 minus 5804. The single-attribute form of setObserver is used here instead of
		// an array.
		attr[5518].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5526]), new VariableAttr(attr[5804])), ValueInt.valueInt0));
		attr[5518].Decimals = 0;
		attr[5518].setObserver(attr[4336]);
		// Same shape for the other total: 5528 minus 5806.
		attr[5520].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5528]), new VariableAttr(attr[5806])), ValueInt.valueInt0));
		attr[5520].Decimals = 0;
		attr[5520].setObserver(attr[4308]);
		// Plain copies of 4153 and 4159, each with one observer. 4153 also feeds 5612.
		attr[5522].setExpr(new ExprAddDouble(new VariableAttr(attr[4153]), ValueInt.valueInt0));
		attr[5522].Decimals = 0;
		attr[5522].setObserver(attr[5743]);
		attr[5524].setExpr(new ExprAddDouble(new VariableAttr(attr[4159]), ValueInt.valueInt0));
		attr[5524].Decimals = 0;
		attr[5524].setObserver(attr[5745]);
		// Twenty-term total. It contains all fifteen terms 5448 adds, plus 5530 (copy of 5220),
		// 5548 (negated 4696), 6094, 6359 and 6371. Because 5548 is negative, 4696 = 100 lowers
		// this total by 100. Its list names 5518, which subtracts 5804 from it.
		attr[5526].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5530]), new VariableAttr(attr[5548])), new VariableAttr(attr[6094])), new VariableAttr(attr[6098])), new VariableAttr(attr[6100])), new VariableAttr(attr[6102])), new VariableAttr(attr[6251])), new VariableAttr(attr[6149])), new VariableAttr(attr[6359])), new VariableAttr(attr[6371])), new VariableAttr(attr[6263])), new VariableAttr(attr[6157])), new VariableAttr(attr[6124])), new VariableAttr(attr[5510])), new VariableAttr(attr[5480])), new VariableAttr(attr[5482])), new VariableAttr(attr[5486])), new VariableAttr(attr[5488])), new VariableAttr(attr[5490])), new VariableAttr(attr[5492])), ValueInt.valueInt0));
		attr[5526].Decimals = 0;
		attr[5526].setObserver(new AttrRef[]{attr[5788], attr[5518]});
		// The matching twenty-term total for the second side. It adds 5532 (copy of 5222), the
		// copies 5494 to 5508, and mostly the same terms as 5454's added block, but with 6253
		// where 5454 has 6251.
		attr[5528].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5532]), new VariableAttr(attr[6088])), new VariableAttr(attr[6096])), new VariableAttr(attr[6106])), new VariableAttr(attr[6110])), new VariableAttr(attr[6355])), new VariableAttr(attr[6253])), new VariableAttr(attr[6153])), new VariableAttr(attr[6367])), new VariableAttr(attr[6437])), new VariableAttr(attr[6265])), new VariableAttr(attr[6159])), new VariableAttr(attr[6126])), new VariableAttr(attr[5494])), new VariableAttr(attr[5496])), new VariableAttr(attr[5498])), new VariableAttr(attr[5500])), new VariableAttr(attr[5502])), new VariableAttr(attr[5504])), new VariableAttr(attr[5508])), ValueInt.valueInt0));
		attr[5528].Decimals = 0;
		attr[5528].setObserver(new AttrRef[]{attr[5790], attr[5520]});
		// Copy of 5220 feeding only 5526. 5542 copies the same source for 5580.
		attr[5530].setExpr(new ExprAddDouble(new VariableAttr(attr[5220]), ValueInt.valueInt0));
		attr[5530].Decimals = 0;
		attr[5530].setObserver(attr[5526]);
		// Zero is added twice, which still leaves the value equal to 5222.
		attr[5532].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5222]), ValueInt.valueInt0), ValueInt.valueInt0));
		attr[5532].Decimals = 0;
		attr[5532].setObserver(attr[5528]);
		// Copies of 5224 and 5226. They feed 5538 and 5540, which subtract further amounts from
		// them.
		attr[5534].setExpr(new ExprAddDouble(new VariableAttr(attr[5224]), ValueInt.valueInt0));
		attr[5534].Decimals = 0;
		attr[5534].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 401, 2, 7), attr[5538]});
		attr[5536].setExpr(new ExprAddDouble(new VariableAttr(attr[5226]), ValueInt.valueInt0));
		attr[5536].Decimals = 0;
		attr[5536].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 407, 2, 7), attr[5540]});
		// 5534 minus 5548 minus 6359. Since 5548 is the negation of 4696, subtracting it adds 4696
		// back. Example: 5224 = 1000, 4696 = 100, 6359 = 50 gives 1000 + 100 - 50 = 1050. This
		// value is read by 5570 and 5602.
		attr[5538].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5534]), new VariableAttr(attr[5548])), new VariableAttr(attr[6359])), ValueInt.valueInt0));
		attr[5538].Decimals = 0;
		attr[5538].setObserver(new AttrRef[]{attr[5602], attr[5570]});
		// 5536 minus 6088 minus 6367. This is the term 5516 uses when 4728 matches c2.s587.
		attr[5540].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5536]), new VariableAttr(attr[6088])), new VariableAttr(attr[6367])), ValueInt.valueInt0));
		attr[5540].Decimals = 0;
		attr[5540].setObserver(new AttrRef[]{attr[5516], attr[6361]});
		// A second set of copies of 5220, 5222, 5224 and 5226. They feed 5580, 5598, 5602 and 5516
		// respectively, so those results do not go through 5530 to 5540.
		attr[5542].setExpr(new ExprAddDouble(new VariableAttr(attr[5220]), ValueInt.valueInt0));
		attr[5542].Decimals = 0;
		attr[5542].setObserver(attr[5580]);
		attr[5544].setExpr(new ExprAddDouble(new VariableAttr(attr[5222]), ValueInt.valueInt0));
		attr[5544].Decimals = 0;
		attr[5544].setObserver(attr[5598]);
		attr[5546].setExpr(new ExprAddDouble(new VariableAttr(attr[5224]), ValueInt.valueInt0));
		attr[5546].Decimals = 0;
		attr[5546].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 980, 2, 7), attr[5602]});
		// Negates 4696 before it enters 5526, so it reduces that total. 5538 subtracts it, which
		// adds 4696 back.
		attr[5548].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[4696])), ValueInt.valueInt0));
		attr[5548].Decimals = 0;
		attr[5548].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 398, 2, 7), new AttrRefWithSelection(37, 6967, 2, 7), new AttrRefWithSelection(37, 6853, 2, 7), new AttrRefWithSelection(37, 4945, 2, 7), new AttrRefWithSelection(37, 4777, 2, 7), attr[5538], attr[6322], attr[5526]});
		attr[5550].setExpr(new ExprAddDouble(new VariableAttr(attr[5226]), ValueInt.valueInt0));
		attr[5550].Decimals = 0;
		attr[5550].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 983, 2, 7), attr[5516]});
		// Third run of GetSats attributes. The keys used are s969, s973, s972, s971, s970, s968
		// and s825, each with the same four decimals and upper-bound restriction and no observer
		// list.
		attr[5552].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s969, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5552].Decimals = 4;
		attr[5552].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5552])), new ExprGtDouble(new VariableAttr(attr[5552]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5552], Cache.c1.f233, false)}));
		attr[5554].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5554].Decimals = 4;
		attr[5554].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5554])), new ExprGtDouble(new VariableAttr(attr[5554]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5554], Cache.c1.f233, false)}));
		attr[5556].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s972, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5556].Decimals = 4;
		attr[5556].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5556])), new ExprGtDouble(new VariableAttr(attr[5556]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5556], Cache.c1.f233, false)}));
		attr[5558].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s971, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5558].Decimals = 4;
		attr[5558].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5558])), new ExprGtDouble(new VariableAttr(attr[5558]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5558], Cache.c1.f233, false)}));
		attr[5560].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s970, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5560].Decimals = 4;
		attr[5560].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5560])), new ExprGtDouble(new VariableAttr(attr[5560]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5560], Cache.c1.f233, false)}));
		attr[5562].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s968, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5562].Decimals = 4;
		attr[5562].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5562])), new ExprGtDouble(new VariableAttr(attr[5562]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5562], Cache.c1.f233, false)}));
		attr[5564].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5564].Decimals = 4;
		attr[5564].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5564])), new ExprGtDouble(new VariableAttr(attr[5564]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5564], Cache.c1.f233, false)}));
		// Side-two copies of 4668 and 4674. Each lists 5445 and 5580, which both add it, plus one
		// partner 65xx attribute and 6221.
		attr[5566].setExpr(new ExprAddDouble(new VariableAttr(attr[4668]), ValueInt.valueInt0));
		attr[5566].Decimals = 0;
		attr[5566].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6527], attr[5580]});
		attr[5568].setExpr(new ExprAddDouble(new VariableAttr(attr[4674]), ValueInt.valueInt0));
		attr[5568].Decimals = 0;
		attr[5568].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6531], attr[5580]});
		// Chooses by the string in 4349 and always adds 4459 to the chosen term. For c1.s271 the
		// term is 6393, for c2.s587 it is 5538, and for c2.s984 or c6.s2541 it is 5224; any other
		// string gives 0 in total. Example: 4349 = s587, 4459 = 300, 5538 = 1050 gives 1350. 5614
		// uses this as one of its caps.
		attr[5570].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(attr[4459]), new VariableAttr(attr[6393])), new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c2.s587), new ExprAddDouble(new VariableAttr(attr[4459]), new VariableAttr(attr[5538])), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c2.s984), new ExprEqqString(new VariableAttr(attr[4349]), Cache.c6.s2541)), new ExprAddDouble(new VariableAttr(attr[4459]), new VariableAttr(attr[5224])), ValueInt.valueInt0))));
		attr[5570].Decimals = 0;
		attr[5570].setObserver(new AttrRef[]{attr[6185], attr[6257], attr[5614]});
		// Further copies of 4678 to 4690, all wired to 5445 and 5580 like 5566.
		attr[5572].setExpr(new ExprAddDouble(new VariableAttr(attr[4678]), ValueInt.valueInt0));
		attr[5572].Decimals = 0;
		attr[5572].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6535], attr[5580]});
		attr[5574].setExpr(new ExprAddDouble(new VariableAttr(attr[4682]), ValueInt.valueInt0));
		attr[5574].Decimals = 0;
		attr[5574].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6539], attr[5580]});
		attr[5576].setExpr(new ExprAddDouble(new VariableAttr(attr[4686]), ValueInt.valueInt0));
		attr[5576].Decimals = 0;
		attr[5576].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6543], attr[5580]});
		attr[5578].setExpr(new ExprAddDouble(new VariableAttr(attr[4690]), ValueInt.valueInt0));
		attr[5578].Decimals = 0;
		attr[5578].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6549], attr[5580]});
		// 5542 plus the ten terms that 5445 adds first, then zero. The result is read by 5608.
		attr[5580].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5542]), new VariableAttr(attr[6273])), new VariableAttr(attr[6177])), new VariableAttr(attr[6137])), new VariableAttr(attr[5600])), new VariableAttr(attr[5566])), new VariableAttr(attr[5568])), new VariableAttr(attr[5572])), new VariableAttr(attr[5574])), new VariableAttr(attr[5576])), new VariableAttr(attr[5578])), ValueInt.valueInt0));
		attr[5580].Decimals = 0;
		attr[5580].setObserver(new AttrRef[]{attr[5788], attr[5608]});
		// Copies of 4666 to 4692 for 5457 and 5598, each with a partner 65xx attribute and 6231.
		attr[5582].setExpr(new ExprAddDouble(new VariableAttr(attr[4666]), ValueInt.valueInt0));
		attr[5582].Decimals = 0;
		attr[5582].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6523], attr[5598]});
		attr[5584].setExpr(new ExprAddDouble(new VariableAttr(attr[4670]), ValueInt.valueInt0));
		attr[5584].Decimals = 0;
		attr[5584].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6529], attr[5598]});
		attr[5586].setExpr(new ExprAddDouble(new VariableAttr(attr[4676]), ValueInt.valueInt0));
		attr[5586].Decimals = 0;
		attr[5586].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6533], attr[5598]});
		attr[5588].setExpr(new ExprAddDouble(new VariableAttr(attr[4680]), ValueInt.valueInt0));
		attr[5588].Decimals = 0;
		attr[5588].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6537], attr[5598]});
		attr[5590].setExpr(new ExprAddDouble(new VariableAttr(attr[4684]), ValueInt.valueInt0));
		attr[5590].Decimals = 0;
		attr[5590].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6541], attr[5598]});
		// Copies 4674, but its list follows the 5484 pattern, naming 5442 and 5935, so it belongs
		// to 5442's group rather than 5457's.
		attr[5592].setExpr(new ExprAddDouble(new VariableAttr(attr[4674]), ValueInt.valueInt0));
		attr[5592].Decimals = 0;
		attr[5592].setObserver(new AttrRef[]{attr[6215], attr[5442], new AttrRefWithSelection(66, 398, 2, 7), new AttrRefWithSelection(2, 7448, 2, 7), new AttrRefWithSelection(40, 557, 2, 7), new AttrRefWithSelection(37, 6773, 2, 7), new AttrRefWithSelection(37, 4659, 2, 7), new AttrRefWithSelection(23, 105, 2, 7), attr[6322], attr[6317], attr[5935], attr[6369]});
		attr[5594].setExpr(new ExprAddDouble(new VariableAttr(attr[4688]), ValueInt.valueInt0));
		attr[5594].Decimals = 0;
		attr[5594].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6545], attr[5598]});
		attr[5596].setExpr(new ExprAddDouble(new VariableAttr(attr[4692]), ValueInt.valueInt0));
		attr[5596].Decimals = 0;
		attr[5596].setObserver(new AttrRef[]{attr[6231], attr[5457], attr[6551], attr[5598]});
		// 5544 plus the ten terms that 5457 adds first; read by 5610.
		attr[5598].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5544]), new VariableAttr(attr[6275])), new VariableAttr(attr[6181])), new VariableAttr(attr[6139])), new VariableAttr(attr[5582])), new VariableAttr(attr[5584])), new VariableAttr(attr[5586])), new VariableAttr(attr[5588])), new VariableAttr(attr[5590])), new VariableAttr(attr[5594])), new VariableAttr(attr[5596])), ValueInt.valueInt0));
		attr[5598].Decimals = 0;
		attr[5598].setObserver(new AttrRef[]{attr[5790], attr[5610]});
		// The copy of 4589 that 5445 and 5580 add.
		attr[5600].setExpr(new ExprAddDouble(new VariableAttr(attr[4589]), ValueInt.valueInt0));
		attr[5600].Decimals = 0;
		attr[5600].setObserver(new AttrRef[]{attr[6221], attr[5445], attr[6521], attr[5580]});
		// Mirror of 5516 with the roles of 4349 and 4728 swapped. For 4349 = c1.s271 it gives 6393
		// - 5614. For c2.s587 it gives 5538, plus 5432 only when 4728 equals c1.s271. For c2.s984
		// it gives 5546 instead of 5538, with the same optional 5432. Otherwise it gives 0. 5614
		// lists 5602, which reads it.
		attr[5602].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c1.s271), new ExprSubDouble(new VariableAttr(attr[6393]), new VariableAttr(attr[5614])), new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c2.s587), new ExprAddDouble(new VariableAttr(attr[5538]), new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c1.s271), new VariableAttr(attr[5432]), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c2.s984), new ExprAddDouble(new VariableAttr(attr[5546]), new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c1.s271), new VariableAttr(attr[5432]), ValueInt.valueInt0)), ValueInt.valueInt0))));
		attr[5602].Decimals = 0;
		attr[5602].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3187, 2, 7), new AttrRefWithSelection(37, 1918, 2, 7), new AttrRefWithSelection(59, 50, 2, 7), attr[3863], new AttrRefWithSelection(15, 59, 2, 7)});
		attr[5604].setExpr(new VariableAttr(attr[6068]));
		attr[5604].Decimals = 0;
		attr[5604].setObserver(new AttrRef[]{new AttrRefWithSelection(59, 52, 2, 7)});
		// Reads a single indexed value with no Decimals setting and no observer list.
		attr[5606].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		// Starts from 5580 - 5816, then adds 6293, 6195, 5632, 5628, 5630 and 5618. Example: 5580
		// = 5000, 5816 = 1200 and the six added terms totaling 300 gives 4100.
		attr[5608].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5580]), new VariableAttr(attr[5816])), new VariableAttr(attr[6293])), new VariableAttr(attr[6195])), new VariableAttr(attr[5632])), new VariableAttr(attr[5628])), new VariableAttr(attr[5630])), new VariableAttr(attr[5618])), ValueInt.valueInt0));
		attr[5608].Decimals = 0;
		attr[5608].setObserver(attr[4336]);
		// Same structure for the second side, starting from 5598 - 5818.
		attr[5610].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[5598]), new VariableAttr(attr[5818])), new VariableAttr(attr[6295])), new VariableAttr(attr[6197])), new VariableAttr(attr[5642])), new VariableAttr(attr[5634])), new VariableAttr(attr[5640])), new VariableAttr(attr[5620])), ValueInt.valueInt0));
		attr[5610].Decimals = 0;
		attr[5610].setObserver(attr[4308]);
		// Sum of 4155 and 4153.
		attr[5612].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4155]), new VariableAttr(attr[4153])), ValueInt.valueInt0));
		attr[5612].Decimals = 0;
		attr[5612].setObserver(attr[5748]);
		// Let d = 6369 - 5464 - 5243 - 6333. If d is zero or more, the result is 0. If d is
		// negative and 5318 equals 1, the result is the least of |d|, 5570 + 6187 and 6257, raised
		// to at least 0. Otherwise it is the lesser of |d| and 5570, raised to at least 0.
		// Example: d = -500, 5570 = 300, 6187 = 100, 6257 = 350 gives 350 when 5318 is 1 and 300
		// otherwise.
		attr[5614].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5464])), new VariableAttr(attr[5243])), new VariableAttr(attr[6333])), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[5318]), ValueInt.New(1)), new ExprMaxDouble(new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5464])), new VariableAttr(attr[5243])), new VariableAttr(attr[6333]))}), new ExprAddDouble(new VariableAttr(attr[5570]), new VariableAttr(attr[6187]))), new VariableAttr(attr[6257])), ValueInt.valueInt0), new ExprMaxDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5464])), new VariableAttr(attr[5243])), new VariableAttr(attr[6333]))}), new VariableAttr(attr[5570])), ValueInt.valueInt0)), ValueInt.valueInt0));
		attr[5614].Decimals = 0;
		// Lists 5602, which subtracts this value when 4349 equals c1.s271, and 5756.
		attr[5614].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 593, 2, 7), new AttrRefWithSelection(37, 7713, 2, 7), new AttrRefWithSelection(37, 7709, 2, 7), new AttrRefWithSelection(37, 6055, 2, 7), new AttrRefWithSelection(37, 6049, 2, 7), attr[5602], attr[5756]});
		// Called last, so every attribute above already has its formula, limits and list before
		// the next setup step runs.
		anothermethod4();
	}
}
