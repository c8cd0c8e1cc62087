/*
 * Wires one stretch of the form's attribute graph: each step gives an entry of formRoot.attr a
 * formula through setExpr, sometimes a Restriction that pairs a condition with a list of actions,
 * and an observer list. Wherever both sides appear in this method, the observer list names the
 * attributes whose formulas read that entry. Most entries come in repeated shapes. Four-slot
 * groups show a slot's value, or 0 once any slot in the group holds something. Fields are routed
 * into one of two backing attributes by the flag AttrRefWithIndex(2, 41, 7, 1). Two balance fields
 * cache the result of GetSaldoFromKontoList. Setup then passes to anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE545__sid1 : Page {
	private void anothermethod1() {

		// Every number below is a fixed slot in this array. A formula, an observer list and a
		// restriction action can all name the same slot, so changing one index means changing
		// every place that uses it.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

			// Sums six attributes, left to right: ((((417+463)+486)+555)+246)+302. For example,
			// 10, 20, 30, 0, 5 and 5 give 70. Each summand is the local member of one of the
			// four-slot groups wired below: 417 with 955–961, 463 with 972–978, 486 with 984–994,
			// 555 with 1005–1011, 246 with 1017–1051 and 302 with 1069–1075.
			attrs[927].setExpr(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[417])
		, new VariableAttr(attrs[463])), new VariableAttr(attrs[486])), new VariableAttr(attrs[555])), new VariableAttr(attrs[246])), new VariableAttr(attrs[302]))
		);
		// Decimals is set to 0 on each numeric formula in this method. The routed fields (939,
		// 946, 963 and the others) and the balance helpers 1035–1040 and 1044–1049 do not set it.
		attrs[927].Decimals = 0;

			// 988 and the four choice attributes 1081–1087 read 927 in this method, and they
			// appear here. So a new formula that reads 927 needs an entry in this list too. The
			// AttrRefWithSelection entry names slot 1095 through the same 144 and 7 that the
			// lookups below use.
			attrs[927].setObserver(
			new AttrRef[] {
			attrs[1087],
			attrs[1085],
			attrs[1083],
			new AttrRefWithSelection(144, 1095, 2, 7),
			attrs[1081],
			attrs[796],
			attrs[988],
			attrs[766]}
		);

			// Fetches slot 202 through AttrRefWithIndex(144, 202, 7, …), with attrs[28] as the
			// index expression. This happens only while both attrs[24] and attrs[26] are true.
			// Otherwise the value is nothing: with 24 true and 26 false, 929 is nothing whatever
			// slot 202 holds. Every fetching attribute in this method (931, 951, 953, 968, 970 and
			// the rest) has this same gate.
			attrs[929].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 202, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[929].Decimals = 0;

			attrs[929].setObserver(
			new AttrRef[] {
			attrs[916],
			attrs[914],
			attrs[912],
			attrs[910]}
		);

			// Same gated fetch as 929, reading slot 212 instead of 202. It has the same four
			// observers, 910–916.
			attrs[931].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 212, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[931].Decimals = 0;

			attrs[931].setObserver(
			new AttrRef[] {
			attrs[916],
			attrs[914],
			attrs[912],
			attrs[910]}
		);

			// Group of four inputs: 951, 953, 830 and 832. This attribute shows 951 when it holds
			// anything. Otherwise it shows 0 if any of the other three holds something, and
			// nothing if all four are empty. For example, 951 empty and 830 = 12 gives 0; all four
			// empty gives nothing. So a group never mixes blanks and numbers: either every choice
			// attribute is empty, or each one shows a value or 0.
			attrs[933].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[951])), new VariableAttr(attrs[951]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[830])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[832])), new ExprAnythingIn(new VariableAttr(attrs[953]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[933].Decimals = 0;

			// Mirror of 933 with 953 as its own slot and 951 among the three others.
			attrs[935].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[953])), new VariableAttr(attrs[953]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[830])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[832])), new ExprAnythingIn(new VariableAttr(attrs[951]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[935].Decimals = 0;

			// Mirror of 933 with the local slot 830 as its own value.
			attrs[937].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[830])), new VariableAttr(attrs[830]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[832])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[953])), new ExprAnythingIn(new VariableAttr(attrs[951]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[937].Decimals = 0;

			// Shows 942 when the flag AttrRefWithIndex(2, 41, 7, 1) is true, and 941 when it is
			// false. The restriction below tests the same flag, so a value written back lands in
			// the attribute that is currently shown.
			attrs[939].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[942]), new VariableAttr(attrs[941]))
		);

			// Fires only when IsEvalOn(1) holds and 939 is locked. It copies 939 into 942 or 941,
			// chosen by the same flag, and then assigns 0 to 939 with the last argument true. The
			// copy is listed before the reset, so it reads the entered value rather than the 0.
			// Each routed field in this method (946, 963, 996, 1023, 1028, 1089, 1109) repeats
			// this restriction with its own slots.
			attrs[939].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[939])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[942], new VariableAttr(attrs[939]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[941], new VariableAttr(attrs[939]), false)})), new ActionAssign(attrs[939], ValueInt.New(0), true)}
		)
		);

			// 940 is the only reader of 939 in this method.
			attrs[939].setObserver(attrs[940]);

			// False only when 1568 is false and 939 holds something. Examples: 1568 false and 939
			// filled gives false; 939 empty gives true; 1568 true gives true whatever 939 holds.
			attrs[940].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[939]))))
		);

			// Starting value of the backing attribute used when the flag is false. The restriction
			// on 939 overwrites it with the copied value.
			attrs[941].setExpr(
			Cache.c6.s2845
		);

			// 939 reads 941 in its formula, so 941 notifies it.
			attrs[941].setObserver(attrs[939]);

			// Starting value of the backing attribute used when the flag is true.
			attrs[942].setExpr(
			Cache.c7.s3424
		);

			attrs[942].setObserver(attrs[939]);

			// Fourth choice attribute of the 951/953/830/832 group, with 832 as its own slot.
			attrs[944].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[832])), new VariableAttr(attrs[832]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[830])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[953])), new ExprAnythingIn(new VariableAttr(attrs[951]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[944].Decimals = 0;

			// Second routed field, the same shape as 939. It uses 949 when flag (2, 41) is true,
			// 948 when it is false, and 947 as its status attribute.
			attrs[946].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[949]), new VariableAttr(attrs[948]))
		);

			// Copy-then-reset restriction as on 939, writing into 949 or 948.
			attrs[946].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[946])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[949], new VariableAttr(attrs[946]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[948], new VariableAttr(attrs[946]), false)})), new ActionAssign(attrs[946], ValueInt.New(0), true)}
		)
		);

			attrs[946].setObserver(attrs[947]);

			// False only when 1568 is false and 946 holds something, as with 940.
			attrs[947].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[946]))))
		);

			attrs[948].setExpr(
			Cache.c7.s3425
		);

			attrs[948].setObserver(attrs[946]);

			attrs[949].setExpr(
			Cache.c7.s3426
		);

			attrs[949].setObserver(attrs[946]);

			// Fetched counterpart of the local slot 832, read through slot 832 of reference 144.
			// 953 does the same for 830. Each fetching group pairs two local slots with their two
			// fetched copies.
			attrs[951].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 832, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[951].Decimals = 0;

			// Exactly the four choice attributes whose formulas read 951. 953 has the same list
			// because each choice reads both fetched slots.
			attrs[951].setObserver(
			new AttrRef[] {
			attrs[944],
			attrs[937],
			attrs[935],
			attrs[933]}
		);

			attrs[953].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 830, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[953].Decimals = 0;

			attrs[953].setObserver(
			new AttrRef[] {
			attrs[944],
			attrs[937],
			attrs[935],
			attrs[933]}
		);

			// Group of four inputs: 968, 970, 407 and 417. 968 fetches 417 and 970 fetches 407.
			// 955 shows 968, or 0, or nothing, by the same rule as 933.
			attrs[955].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[968])), new VariableAttr(attrs[968]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[417])), new ExprAnythingIn(new VariableAttr(attrs[970]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[955].Decimals = 0;

			attrs[957].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[970])), new VariableAttr(attrs[970]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[417])), new ExprAnythingIn(new VariableAttr(attrs[968]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[957].Decimals = 0;

			attrs[959].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[407])), new VariableAttr(attrs[407]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[417])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[970])), new ExprAnythingIn(new VariableAttr(attrs[968]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[959].Decimals = 0;

			// Choice attribute for the local slot 417. 417 is also a summand of 927, but 927 reads
			// 417 itself and not this 0-filled copy.
			attrs[961].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[417])), new VariableAttr(attrs[417]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[970])), new ExprAnythingIn(new VariableAttr(attrs[968]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[961].Decimals = 0;

			// Third routed field, with backing attributes 966 and 965 and status attribute 964.
			attrs[963].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[966]), new VariableAttr(attrs[965]))
		);

			attrs[963].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[963])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[966], new VariableAttr(attrs[963]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[965], new VariableAttr(attrs[963]), false)})), new ActionAssign(attrs[963], ValueInt.New(0), true)}
		)
		);

			attrs[963].setObserver(attrs[964]);

			attrs[964].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[963]))))
		);

			// Same cache entries as 1030 and 1031, so fields 963 and 1028 start from the same
			// defaults.
			attrs[965].setExpr(
			Cache.c6.s2880
		);

			attrs[965].setObserver(attrs[963]);

			attrs[966].setExpr(
			Cache.c7.s3418
		);

			attrs[966].setObserver(attrs[963]);

			// Fetches slot 417 under the gate on 24 and 26, giving the group's copy of the local
			// 417.
			attrs[968].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 417, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[968].Decimals = 0;

			attrs[968].setObserver(
			new AttrRef[] {
			attrs[961],
			attrs[959],
			attrs[957],
			attrs[955]}
		);

			attrs[970].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 407, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[970].Decimals = 0;

			attrs[970].setObserver(
			new AttrRef[] {
			attrs[961],
			attrs[959],
			attrs[957],
			attrs[955]}
		);

			// Group of four inputs: 980, 982, 453 and 463. 980 fetches 463 and 982 fetches 453.
			attrs[972].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[980])), new VariableAttr(attrs[980]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[453])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[463])), new ExprAnythingIn(new VariableAttr(attrs[982]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[972].Decimals = 0;

			attrs[974].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[982])), new VariableAttr(attrs[982]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[453])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[463])), new ExprAnythingIn(new VariableAttr(attrs[980]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[974].Decimals = 0;

			attrs[976].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[453])), new VariableAttr(attrs[453]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[463])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[982])), new ExprAnythingIn(new VariableAttr(attrs[980]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[976].Decimals = 0;

			attrs[978].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[463])), new VariableAttr(attrs[463]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[453])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[982])), new ExprAnythingIn(new VariableAttr(attrs[980]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[978].Decimals = 0;

			attrs[980].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 463, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[980].Decimals = 0;

			attrs[980].setObserver(
			new AttrRef[] {
			attrs[978],
			attrs[976],
			attrs[974],
			attrs[972]}
		);

			// Fetches slot 453, the pair of 980.
			attrs[982].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 453, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[982].Decimals = 0;

			attrs[982].setObserver(
			new AttrRef[] {
			attrs[978],
			attrs[976],
			attrs[974],
			attrs[972]}
		);

			// Group of four inputs: 1001, 1003, 476 and 486. Its choice attributes are 984, 990,
			// 992 and 994. The two sums 986 and 988 are set up between them.
			attrs[984].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1001])), new VariableAttr(attrs[1001]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[476])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[486])), new ExprAnythingIn(new VariableAttr(attrs[1003]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[984].Decimals = 0;

			// Sum 830 + 925 + 1174 + 1436, with the same left-to-right nesting as 927. 830 is a
			// local slot of the 951/953 group.
			attrs[986].setExpr(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[830])
		, new VariableAttr(attrs[925])), new VariableAttr(attrs[1174])), new VariableAttr(attrs[1436]))
		);
		attrs[986].Decimals = 0;

			// Observers of 986 differ from those of 988 only in the selected slot (1323 against
			// 1321) and the last entry (776 against 778).
			attrs[986].setObserver(
			new AttrRef[] {
			attrs[1319],
			attrs[1317],
			attrs[1315],
			new AttrRefWithSelection(144, 1323, 2, 7),
			attrs[1313],
			attrs[800],
			attrs[776]}
		);

			// Sum 832 + 927 + 1178 + 1438. Because 927 is itself the six-way sum and lists 988 as
			// an observer, a change to any of 417, 463, 486, 555, 246 or 302 reaches 988 through
			// 927. For example, 832 = 5, 927 = 70, 1178 = 0 and 1438 = 1 give 76.
			attrs[988].setExpr(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[832])
		, new VariableAttr(attrs[927])), new VariableAttr(attrs[1178])), new VariableAttr(attrs[1438]))
		);
		attrs[988].Decimals = 0;

			attrs[988].setObserver(
			new AttrRef[] {
			attrs[1319],
			attrs[1317],
			attrs[1315],
			new AttrRefWithSelection(144, 1321, 2, 7),
			attrs[1313],
			attrs[800],
			attrs[778]}
		);

			attrs[990].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1003])), new VariableAttr(attrs[1003]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[476])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[486])), new ExprAnythingIn(new VariableAttr(attrs[1001]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[990].Decimals = 0;

			attrs[992].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[476])), new VariableAttr(attrs[476]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[486])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1003])), new ExprAnythingIn(new VariableAttr(attrs[1001]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[992].Decimals = 0;

			attrs[994].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[486])), new VariableAttr(attrs[486]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[476])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1003])), new ExprAnythingIn(new VariableAttr(attrs[1001]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[994].Decimals = 0;

			// Fourth routed field, with backing attributes 999 and 998 and status attribute 997.
			attrs[996].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[999]), new VariableAttr(attrs[998]))
		);

			attrs[996].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[996])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[999], new VariableAttr(attrs[996]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[998], new VariableAttr(attrs[996]), false)})), new ActionAssign(attrs[996], ValueInt.New(0), true)}
		)
		);

			attrs[996].setObserver(attrs[997]);

			attrs[997].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[996]))))
		);

			attrs[998].setExpr(
			Cache.c6.s2885
		);

			attrs[998].setObserver(attrs[996]);

			attrs[999].setExpr(
			Cache.c7.s3427
		);

			attrs[999].setObserver(attrs[996]);

			// Fetches slot 486, the copy of the group's local summand 486.
			attrs[1001].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 486, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1001].Decimals = 0;

			attrs[1001].setObserver(
			new AttrRef[] {
			attrs[994],
			attrs[992],
			attrs[990],
			attrs[984]}
		);

			attrs[1003].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 476, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1003].Decimals = 0;

			attrs[1003].setObserver(
			new AttrRef[] {
			attrs[994],
			attrs[992],
			attrs[990],
			attrs[984]}
		);

			// Group of four inputs: 1013, 1015, 545 and 555. 1013 fetches 555 and 1015 fetches
			// 545.
			attrs[1005].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1013])), new VariableAttr(attrs[1013]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[545])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[555])), new ExprAnythingIn(new VariableAttr(attrs[1015]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1005].Decimals = 0;

			attrs[1007].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1015])), new VariableAttr(attrs[1015]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[545])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[555])), new ExprAnythingIn(new VariableAttr(attrs[1013]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1007].Decimals = 0;

			attrs[1009].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[545])), new VariableAttr(attrs[545]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[555])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1015])), new ExprAnythingIn(new VariableAttr(attrs[1013]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1009].Decimals = 0;

			attrs[1011].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[555])), new VariableAttr(attrs[555]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[545])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1015])), new ExprAnythingIn(new VariableAttr(attrs[1013]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1011].Decimals = 0;

			attrs[1013].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 555, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1013].Decimals = 0;

			attrs[1013].setObserver(
			new AttrRef[] {
			attrs[1011],
			attrs[1009],
			attrs[1007],
			attrs[1005]}
		);

			attrs[1015].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 545, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1015].Decimals = 0;

			attrs[1015].setObserver(
			new AttrRef[] {
			attrs[1011],
			attrs[1009],
			attrs[1007],
			attrs[1005]}
		);

			// Group of four inputs: 1053, 1055, 256 and 246. The choice attributes are 1017, 1019
			// and 1021 here, and 1051 after the balance blocks.
			attrs[1017].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1053])), new VariableAttr(attrs[1053]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[256])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[246])), new ExprAnythingIn(new VariableAttr(attrs[1055]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1017].Decimals = 0;

			attrs[1019].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1055])), new VariableAttr(attrs[1055]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[256])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[246])), new ExprAnythingIn(new VariableAttr(attrs[1053]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1019].Decimals = 0;

			attrs[1021].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[256])), new VariableAttr(attrs[256]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[246])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1055])), new ExprAnythingIn(new VariableAttr(attrs[1053]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1021].Decimals = 0;

			// Fifth routed field, with backing attributes 1026 and 1025, both starting from c7
			// cache entries.
			attrs[1023].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[1026]), new VariableAttr(attrs[1025]))
		);

			attrs[1023].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1023])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1026], new VariableAttr(attrs[1023]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[1025], new VariableAttr(attrs[1023]), false)})), new ActionAssign(attrs[1023], ValueInt.New(0), true)}
		)
		);

			attrs[1023].setObserver(attrs[1024]);

			attrs[1024].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[1023]))))
		);

			attrs[1025].setExpr(
			Cache.c7.s3428
		);

			attrs[1025].setObserver(attrs[1023]);

			attrs[1026].setExpr(
			Cache.c7.s3429
		);

			attrs[1026].setObserver(attrs[1023]);

			// Sixth routed field, with backing attributes 1031 and 1030.
			attrs[1028].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[1031]), new VariableAttr(attrs[1030]))
		);

			attrs[1028].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1028])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1031], new VariableAttr(attrs[1028]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[1030], new VariableAttr(attrs[1028]), false)})), new ActionAssign(attrs[1028], ValueInt.New(0), true)}
		)
		);

			attrs[1028].setObserver(attrs[1029]);

			attrs[1029].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[1028]))))
		);

			attrs[1030].setExpr(
			Cache.c6.s2880
		);

			attrs[1030].setObserver(attrs[1028]);

			attrs[1031].setExpr(
			Cache.c7.s3418
		);

			attrs[1031].setObserver(attrs[1028]);

			// Balance field. When 1034 is true (list 1036 empty) it shows the stored value 1040.
			// Otherwise it shows nothing if 1036 is empty; the constant 0 in the OR leaves that
			// test to ExprEmpty alone. Otherwise it shows 1037, negated when 1039 is true. For
			// example, a filled list, 1037 = 250 and 1039 = 1 give -250.
			attrs[1033].setExpr(
			new ExprIf(new VariableAttr(attrs[1034])
		, new VariableAttr(attrs[1040]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1036])))
		, ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1039])
		, new ExprUminusDouble(new VariableAttr(attrs[1037])), new VariableAttr(attrs[1037]))))
		);
		attrs[1033].Decimals = 0;

			// The condition is the constant 1, so the actions are not gated by any attribute. If
			// 1033 is locked, list 1036 is emptied and 1038 and 1039 are set to 0; otherwise the
			// shared actions Cache.c1.ea18 run. Then 1040 takes 1033's value when 1034 holds or
			// 1036 is empty, and nothing otherwise. After the locked branch empties the list, the
			// direct ExprEmpty test routes the locked value into 1040, which the first branch of
			// 1033 then shows.
			attrs[1033].setRestriction(
			new Restriction(ValueInt.New(1)
		, new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1033])), new ActionList(new Expr[]{new ActionAssign(attrs[1036], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[1038], ValueInt.New(0), true), new ActionAssign(attrs[1039], ValueInt.New(0), true)})
		, new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1034]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1036]))))
		, new ActionList(new Expr[]{new ActionAssign(attrs[1040], new VariableAttr(attrs[1033]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[1040], ValueNothing.valueNothing, false)}))}
		)
		);

			attrs[1033].setObserver(
			new AttrRef[] {
			attrs[1331],
			attrs[1329],
			attrs[1327],
			new AttrRefWithSelection(144, 1335, 2, 7),
			attrs[1325],
			attrs[816]}
		);

			// True exactly when list 1036 has no entries. It selects between the stored value 1040
			// and the computed balance in 1033.
			attrs[1034].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1036])))
		);

			// When 1034 is false, meaning the list has entries, 0 is assigned to 1033 with the
			// last argument true. Otherwise the shared ea18 actions run.
			attrs[1034].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1034]))
		, new ActionList(new Expr[]{new ActionAssign(attrs[1033], ValueInt.New(0), true)})
		, new ActionList(Cache.c1.ea18))}
		)
		);

			attrs[1034].setObserver(attrs[1033]);

			// Recompute flag, starting at 0. The restriction on 1036 sets it to 1 and the
			// restriction on 1037 clears it again.
			attrs[1035].setExpr(
			0
		);

			attrs[1035].setObserver(
			new AttrRef[] {
			attrs[1037]}
		);

			// Starts as an empty list. Its restriction always sets 1035 to 1, so the next
			// evaluation of 1037 asks GetSaldoFromKontoList again.
			attrs[1036].setExpr(
			new ExprList(new Expr[]{})
		);

			attrs[1036].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[1035], ValueInt.New(1), false)})
		);

			attrs[1036].setObserver(
			new AttrRef[] {
			attrs[1037],
			attrs[1034],
			attrs[1033]}
		);

			// When flag 1035 is set and AttrRefWithIndex(2, 39, 7, 1) is true,
			// GetSaldoFromKontoList is called on list 1036 with 0 as the second argument, typed as
			// currency. Otherwise the cached 1038 is returned. Trace: the list changes, 1035
			// becomes 1, the call returns 500, the restriction stores 500 in 1038 and clears 1035,
			// and later evaluations return 500 without calling. If flag (2, 39) is false, 1038 is
			// shown even after a change.
			attrs[1037].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[1035])
		, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[1036])
		, ValueInt.valueInt0}
		, Cache.c5.ta2282), new VariableAttr(attrs[1038]))
		);

			// Uses the same condition as the formula, so the result is cached only when the
			// function was actually called. The flag is cleared first, then 1037 is stored into
			// 1038.
			attrs[1037].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attrs[1035])
		, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		, new Expr[]{new ActionAssign(attrs[1035], ValueInt.New(0), false), new ActionAssign(attrs[1038], new VariableAttr(attrs[1037]), false)}
		)
		);

			attrs[1037].setObserver(
			new AttrRef[] {
			attrs[1033]}
		);

			// Cached balance, starting as nothing. 1033's restriction resets it to 0 when 1033 is
			// locked.
			attrs[1038].setExpr(
			ValueNothing.valueNothing
		);

			attrs[1038].setObserver(attrs[1037]);

			// Sign switch for 1033: a true value negates 1037. This method only sets it to 0,
			// through 1033's restriction.
			attrs[1039].setExpr(
			0
		);

			attrs[1039].setObserver(attrs[1033]);

			// Stored value shown by 1033 while list 1036 is empty. 1033's restriction writes it.
			attrs[1040].setExpr(
			ValueNothing.valueNothing
		);

			attrs[1040].setObserver(attrs[1033]);

			// Second balance field, the same as 1033 with 1043–1049 in place of 1034–1040.
			attrs[1042].setExpr(
			new ExprIf(new VariableAttr(attrs[1043])
		, new VariableAttr(attrs[1049]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1045])))
		, ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1048])
		, new ExprUminusDouble(new VariableAttr(attrs[1046])), new VariableAttr(attrs[1046]))))
		);
		attrs[1042].Decimals = 0;

			attrs[1042].setRestriction(
			new Restriction(ValueInt.New(1)
		, new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1042])), new ActionList(new Expr[]{new ActionAssign(attrs[1045], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[1047], ValueInt.New(0), true), new ActionAssign(attrs[1048], ValueInt.New(0), true)})
		, new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1043]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1045]))))
		, new ActionList(new Expr[]{new ActionAssign(attrs[1049], new VariableAttr(attrs[1042]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[1049], ValueNothing.valueNothing, false)}))}
		)
		);

			// Differs from 1033's list only in the selected slot, 1333 instead of 1335.
			attrs[1042].setObserver(
			new AttrRef[] {
			attrs[1331],
			attrs[1329],
			attrs[1327],
			new AttrRefWithSelection(144, 1333, 2, 7),
			attrs[1325],
			attrs[816]}
		);

			attrs[1043].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1045])))
		);

			attrs[1043].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1043]))
		, new ActionList(new Expr[]{new ActionAssign(attrs[1042], ValueInt.New(0), true)})
		, new ActionList(Cache.c1.ea18))}
		)
		);

			attrs[1043].setObserver(attrs[1042]);

			attrs[1044].setExpr(
			0
		);

			attrs[1044].setObserver(
			new AttrRef[] {
			attrs[1046]}
		);

			attrs[1045].setExpr(
			new ExprList(new Expr[]{})
		);

			attrs[1045].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[1044], ValueInt.New(1), false)})
		);

			attrs[1045].setObserver(
			new AttrRef[] {
			attrs[1046],
			attrs[1043],
			attrs[1042]}
		);

			// Same cached call as 1037, except that the second argument to GetSaldoFromKontoList
			// is -1 (ExprUminusInt of 1) instead of 0.
			attrs[1046].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[1044])
		, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[1045])
		, new ExprUminusInt(ValueInt.valueInt1)}
		, Cache.c5.ta2282), new VariableAttr(attrs[1047]))
		);

			// Clears flag 1044 and caches 1046 in 1047 under the same condition as the call.
			attrs[1046].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attrs[1044])
		, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		, new Expr[]{new ActionAssign(attrs[1044], ValueInt.New(0), false), new ActionAssign(attrs[1047], new VariableAttr(attrs[1046]), false)}
		)
		);

			attrs[1046].setObserver(
			new AttrRef[] {
			attrs[1042]}
		);

			attrs[1047].setExpr(
			ValueNothing.valueNothing
		);

			attrs[1047].setObserver(attrs[1046]);

			attrs[1048].setExpr(
			0
		);

			attrs[1048].setObserver(attrs[1042]);

			attrs[1049].setExpr(
			ValueNothing.valueNothing
		);

			attrs[1049].setObserver(attrs[1042]);

			// Choice attribute for the local slot 246, completing the 1053/1055/256/246 group.
			attrs[1051].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[246])), new VariableAttr(attrs[246]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[256])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1055])), new ExprAnythingIn(new VariableAttr(attrs[1053]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1051].Decimals = 0;

			// Fetches slot 246, the copy of a summand of 927.
			attrs[1053].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 246, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1053].Decimals = 0;

			attrs[1053].setObserver(
			new AttrRef[] {
			attrs[1051],
			attrs[1021],
			attrs[1019],
			attrs[1017]}
		);

			attrs[1055].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 256, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1055].Decimals = 0;

			attrs[1055].setObserver(
			new AttrRef[] {
			attrs[1051],
			attrs[1021],
			attrs[1019],
			attrs[1017]}
		);

			// Fetches slot 731. It joins 731, 741 and 908 in the group read by 1059–1065, and it
			// is the only fetched member of that group.
			attrs[1057].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 731, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1057].Decimals = 0;

			attrs[1057].setObserver(
			new AttrRef[] {
			attrs[1065],
			attrs[1063],
			attrs[1061],
			attrs[1059]}
		);

			attrs[1059].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[731])), new VariableAttr(attrs[731]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[741])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[908])), new ExprAnythingIn(new VariableAttr(attrs[1057]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1059].Decimals = 0;

			attrs[1061].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[741])), new VariableAttr(attrs[741]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[731])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[908])), new ExprAnythingIn(new VariableAttr(attrs[1057]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1061].Decimals = 0;

			attrs[1063].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[908])), new VariableAttr(attrs[908]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[741])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[731])), new ExprAnythingIn(new VariableAttr(attrs[1057]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1063].Decimals = 0;

			attrs[1065].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1057])), new VariableAttr(attrs[1057]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[741])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[731])), new ExprAnythingIn(new VariableAttr(attrs[908]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1065].Decimals = 0;

			// Fetches slot 522 with the usual gate. Its observers, 1368–1374, get no formulas in
			// this method.
			attrs[1067].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 522, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1067].Decimals = 0;

			attrs[1067].setObserver(
			new AttrRef[] {
			attrs[1374],
			attrs[1372],
			attrs[1370],
			attrs[1368]}
		);

			// Group of four inputs: 1077, 1079, 292 and 302. 1077 fetches 302 and 1079 fetches
			// 292.
			attrs[1069].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1077])), new VariableAttr(attrs[1077]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[302])), new ExprAnythingIn(new VariableAttr(attrs[1079]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1069].Decimals = 0;

			attrs[1071].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1079])), new VariableAttr(attrs[1079]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[302])), new ExprAnythingIn(new VariableAttr(attrs[1077]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1071].Decimals = 0;

			attrs[1073].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[292])), new VariableAttr(attrs[292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[302])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1079])), new ExprAnythingIn(new VariableAttr(attrs[1077]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1073].Decimals = 0;

			attrs[1075].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[302])), new VariableAttr(attrs[302]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1079])), new ExprAnythingIn(new VariableAttr(attrs[1077]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1075].Decimals = 0;

			attrs[1077].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 302, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1077].Decimals = 0;

			attrs[1077].setObserver(
			new AttrRef[] {
			attrs[1075],
			attrs[1073],
			attrs[1071],
			attrs[1069]}
		);

			attrs[1079].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 292, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1079].Decimals = 0;

			attrs[1079].setObserver(
			new AttrRef[] {
			attrs[1075],
			attrs[1073],
			attrs[1071],
			attrs[1069]}
		);

			// Group of four inputs: 1095, 1097, 925 and 927. 1095 fetches the six-way sum 927 and
			// 1097 fetches 925. These four choice attributes are the ones named in 927's observer
			// list.
			attrs[1081].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1095])), new VariableAttr(attrs[1095]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[925])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[927])), new ExprAnythingIn(new VariableAttr(attrs[1097]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1081].Decimals = 0;

			attrs[1083].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1097])), new VariableAttr(attrs[1097]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[925])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[927])), new ExprAnythingIn(new VariableAttr(attrs[1095]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1083].Decimals = 0;

			attrs[1085].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[925])), new VariableAttr(attrs[925]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[927])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1097])), new ExprAnythingIn(new VariableAttr(attrs[1095]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1085].Decimals = 0;

			attrs[1087].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[927])), new VariableAttr(attrs[927]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[925])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1097])), new ExprAnythingIn(new VariableAttr(attrs[1095]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1087].Decimals = 0;

			// Seventh routed field. Here both backing attributes, 1091 and 1092, start as nothing
			// instead of cache values.
			attrs[1089].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[1092]), new VariableAttr(attrs[1091]))
		);

			attrs[1089].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1089])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1092], new VariableAttr(attrs[1089]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[1091], new VariableAttr(attrs[1089]), false)})), new ActionAssign(attrs[1089], ValueInt.New(0), true)}
		)
		);

			// 1093 reads 1089 for its length. 1515 is also notified but gets no formula in this
			// method.
			attrs[1089].setObserver(
			new AttrRef[] {
			attrs[1515],
			attrs[1093]}
		);

			// Gives attrs[26] when attrs[24] is true, and 1 otherwise.
			attrs[1090].setExpr(
			new ExprIf(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26]), ValueInt.New(1))
		);

			attrs[1091].setExpr(
			ValueNothing.valueNothing
		);

			attrs[1091].setObserver(attrs[1089]);

			attrs[1092].setExpr(
			ValueNothing.valueNothing
		);

			attrs[1092].setObserver(attrs[1089]);

			// Length of 1089 plus one. For example, a four-character value gives 5.
			attrs[1093].setExpr(
			new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1089]))
		, ValueInt.valueInt1)
		);

			// Fetches slot 927, the six-way sum, through reference 144.
			attrs[1095].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 927, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1095].Decimals = 0;

			attrs[1095].setObserver(
			new AttrRef[] {
			attrs[1087],
			attrs[1085],
			attrs[1083],
			attrs[1081]}
		);

			attrs[1097].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 925, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1097].Decimals = 0;

			attrs[1097].setObserver(
			new AttrRef[] {
			attrs[1087],
			attrs[1085],
			attrs[1083],
			attrs[1081]}
		);

			// Group of four inputs: 1107, 1114, 568 and 578. 1107 fetches 578 and 1114 fetches
			// 568.
			attrs[1099].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1107])), new VariableAttr(attrs[1107]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[568])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[578])), new ExprAnythingIn(new VariableAttr(attrs[1114]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1099].Decimals = 0;

			attrs[1101].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1114])), new VariableAttr(attrs[1114]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[568])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[578])), new ExprAnythingIn(new VariableAttr(attrs[1107]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1101].Decimals = 0;

			attrs[1103].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[568])), new VariableAttr(attrs[568]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[578])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1114])), new ExprAnythingIn(new VariableAttr(attrs[1107]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1103].Decimals = 0;

			attrs[1105].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[578])), new VariableAttr(attrs[578]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[568])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1114])), new ExprAnythingIn(new VariableAttr(attrs[1107]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1105].Decimals = 0;

			attrs[1107].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 578, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1107].Decimals = 0;

			attrs[1107].setObserver(
			new AttrRef[] {
			attrs[1105],
			attrs[1103],
			attrs[1101],
			attrs[1099]}
		);

			// Eighth routed field, with backing attributes 1112 and 1111 and status attribute
			// 1110.
			attrs[1109].setExpr(
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
		, new VariableAttr(attrs[1112]), new VariableAttr(attrs[1111]))
		);

			attrs[1109].setRestriction(
			new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1109])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1112], new VariableAttr(attrs[1109]), false)})
		, new ActionList(new Expr[]{new ActionAssign(attrs[1111], new VariableAttr(attrs[1109]), false)})), new ActionAssign(attrs[1109], ValueInt.New(0), true)}
		)
		);

			attrs[1109].setObserver(attrs[1110]);

			attrs[1110].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1568])), new ExprNotEmpty(new VariableAttr(attrs[1109]))))
		);

			attrs[1111].setExpr(
			Cache.c6.s2839
		);

			attrs[1111].setObserver(attrs[1109]);

			attrs[1112].setExpr(
			Cache.c7.s3430
		);

			attrs[1112].setObserver(attrs[1109]);

			// Fetches slot 568, the pair of 1107.
			attrs[1114].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[24])
		, new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(144, 568, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing)
		);
		attrs[1114].Decimals = 0;

			attrs[1114].setObserver(
			new AttrRef[] {
			attrs[1105],
			attrs[1103],
			attrs[1101],
			attrs[1099]}
		);

			// Group of four inputs: 1129, 1131, 499 and 509. Only its choice attributes 1116, 1118
			// and 1120 get formulas in this method.
			attrs[1116].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1129])), new VariableAttr(attrs[1129]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[499])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[509])), new ExprAnythingIn(new VariableAttr(attrs[1131]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1116].Decimals = 0;

			attrs[1118].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1131])), new VariableAttr(attrs[1131]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[499])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[509])), new ExprAnythingIn(new VariableAttr(attrs[1129]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1118].Decimals = 0;

			attrs[1120].setExpr(
			new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[499])), new VariableAttr(attrs[499]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[509])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1131])), new ExprAnythingIn(new VariableAttr(attrs[1129]))))
		, ValueInt.valueInt0, ValueNothing.valueNothing))
		);
		attrs[1120].Decimals = 0;

		// Setup continues in anothermethod2, which is called after every assignment above has run.
		anothermethod2();
	}
}
