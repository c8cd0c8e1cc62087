/*
 * Sets up a block of form attributes. Two attributes get restrictions that, when their guard
 * holds, build lists of six-field rows from many input columns and write those rows out column by
 * column. The remaining attributes get constants, copies, sums or additions, plus observer lists.
 * The first restriction stores its rows in attr[547] and spreads them into attr[642], 648, 650,
 * 644, 656 and 658. The second spreads its rows into attr[704], 710, 712, 706, 714 and 718 without
 * keeping the list. Sums of some of those columns (attr[899], 901, 938, 940) feed the totals
 * attr[867], 869, 875, 877, 911 and 913, and each observer list set on an attribute read by
 * another attribute set here names those readers.
 */
using LandaRio.Delf.Base;


public partial class Page__BPRINPUT__sid2 : Page
{
	/// <summary>
	/// Does no computing itself: it only installs expressions, restrictions, Decimals and observers
	/// on fixed slots of formRoot.attr and on subNode. It indexes attr as high as 4752 (the
	/// observer attr[4752]), so the array must already hold at least 4753 entries. Every slot used
	/// must be non-null, or the call throws before later slots are set.
	/// </summary>
	private void anothermethod2()
	{
		// attr refers to the same array as base.formRoot.attr, so every attr[n] call below changes
		// the shared form state, not a copy.
		Attr[] attr = formRoot.attr;
		Section[] node = base.formRoot.node;
		// attr[556] keeps the constant 0; its work lies in the restriction below. Its actions set
		// attr[547] to the concatenation of bindings 1, 3, 15, 4, 12, 13, 16, 17 and 18, in that
		// order. attr[635] then gets the row count, and fields 1, 2, 4, 3, 5 and 6 of each row are
		// copied into attr[642], 648, 650, 644, 656 and 658, using element 19. The column copies
		// read attr[547], so they follow its assignment. Every assignment passes
		// checkRestrictions: false.
		attr[556].setExpr(0);
		// The guard needs both the external IsEvalOn call and ExprAnythingIn on attr[530].
		// Bindings are numbered by position, and a forall inside binding k names its element
		// VariableLocal(k). The actions therefore use 19, one past the last binding. Most bindings
		// zip input columns, drop rows whose fields 2 and 4 are both zero, and negate those two
		// fields: in binding 1, a row (a, 5, b, 3, c, d) becomes (a, -5, b, -3, c, 2). Binding 3
		// is an empty list unless ExprAnythingIn holds for binding 2's result. Bindings 16 to 18
		// each hold one fixed row, dropped when both numbers are zero.
		attr[556].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[530]))), new ExprLocBind(new LocBind[19]
		{
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 294, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(1)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(1)), new ExprUminusDouble(new ExprSecond(new VariableLocal(1))), new ExprThird(new VariableLocal(1)), new ExprUminusDouble(new ExprFourth(new VariableLocal(1))), new ExprFifth(new VariableLocal(1)), ValueInt.valueInt2), new ExprZip(new VariableAttr(new AttrRefWithIndex(74, 278, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(74, 292, 7, ValueInt.valueInt1)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 296, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 278, 7, ValueInt.valueInt1))), Cache.c12.s5560), new ExprFun(FunUserDef.Makelist_412, new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 278, 7, ValueInt.valueInt1))), ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_478, new VariableAttr(new AttrRefWithIndex(50, 9, 1))))),
			new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableLocal(2)), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(3)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt0)), new VariableLocal(3), new ExprZip(new VariableAttr(new AttrRefWithIndex(50, 295, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(50, 303, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(50, 301, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(50, 305, 7, new VariableLocal(2))), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 295, 7, new VariableLocal(2)))), Cache.c12.s5564), new VariableAttr(new AttrRefWithIndex(50, 272, 7, new VariableLocal(2)))), checkIfFalse: false), new ExprList())),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(4)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(4)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(4)), new ExprUminusDouble(new ExprSecond(new VariableLocal(4))), new ExprInt2String(new ExprThird(new VariableLocal(4))), new ExprUminusDouble(new ExprFourth(new VariableLocal(4))), new ExprFifth(new VariableLocal(4)), new ExprSixth(new VariableLocal(4))), new ExprZip(new VariableAttr(new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 496, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 498, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1))), Cache.c12.s5653), new VariableAttr(new AttrRefWithIndex(69, 500, 7, ValueInt.valueInt1))), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(5)), new VariableAttr(new AttrRefWithIndex(94, 338, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(94, 345, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(7)), new VariableAttr(new AttrRefWithIndex(94, 351, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(8)), new VariableAttr(new AttrRefWithIndex(94, 357, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(94, 363, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(94, 327, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(94, 335, 7, ValueInt.valueInt1)), new VariableLocal(5), new VariableAttr(new AttrRefWithIndex(94, 340, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(94, 343, 7, ValueInt.valueInt1)), new VariableLocal(6), new VariableAttr(new AttrRefWithIndex(94, 347, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(94, 349, 7, ValueInt.valueInt1)), new VariableLocal(7), new VariableAttr(new AttrRefWithIndex(94, 353, 7, ValueInt.valueInt1)))),
			new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(94, 327, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(94, 355, 7, ValueInt.valueInt1)), new VariableLocal(8), new VariableAttr(new AttrRefWithIndex(94, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(94, 361, 7, ValueInt.valueInt1)), new VariableLocal(9), new VariableAttr(new AttrRefWithIndex(94, 365, 7, ValueInt.valueInt1)))),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(12))), new ExprNotEmpty(new ExprFourth(new VariableLocal(12)))), new ExprTuple(new ExprFirst(new VariableLocal(12)), new ExprUminusDouble(new ExprSecond(new VariableLocal(12))), new ExprThird(new VariableLocal(12)), new ExprUminusDouble(new ExprFourth(new VariableLocal(12))), Cache.c12.s5562, ValueInt.valueInt1), new VariableLocal(10), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(13))), new ExprNotEmpty(new ExprSeventh(new VariableLocal(13)))), new ExprTuple(new ExprAddString(Cache.c12.s5766, new ExprFirst(new VariableLocal(13))), new ExprUminusDouble(new ExprFifth(new VariableLocal(13))), new ExprSixth(new VariableLocal(13)), new ExprUminusDouble(new ExprSeventh(new VariableLocal(13))), Cache.c12.s5563, ValueInt.valueInt1), new VariableLocal(11), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(14)), new VariableAttr(new AttrRefWithIndex(78, 274, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(15)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(15)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(15)), new ExprUminusDouble(new ExprSecond(new VariableLocal(15))), new ExprThird(new VariableLocal(15)), new ExprUminusDouble(new ExprFourth(new VariableLocal(15))), Cache.c12.s5565, ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(78, 258, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(78, 272, 7, ValueInt.valueInt1)), new VariableLocal(14), new VariableAttr(new AttrRefWithIndex(78, 276, 7, ValueInt.valueInt1))), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(16)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(16)), ValueInt.valueInt0)), new VariableLocal(16), new ExprList(new ExprTuple(Cache.c12.s5767, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 311, 7, ValueInt.valueInt1))), Cache.c12.s5655, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 304, 7, ValueInt.valueInt1))), Cache.c12.s5655, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(17)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(17)), ValueInt.valueInt0)), new VariableLocal(17), new ExprList(new ExprTuple(Cache.c3.s1347, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprUminusDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), Cache.c12.s5567, new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 988, 7, ValueInt.valueInt1)))), Cache.c12.s5637, ValueInt.valueInt2)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(18)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(18)), ValueInt.valueInt0)), new VariableLocal(18), new ExprList(new ExprTuple(Cache.c12.s5768, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), Cache.c12.s5769, new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 846, 7, ValueInt.valueInt1)))), Cache.c12.s5649, ValueInt.valueInt2)), checkIfFalse: false))
		}, new ActionList(new ActionAssign(attr[547], new ExprConcat(new ExprList(new VariableLocal(1), new VariableLocal(3), new VariableLocal(15), new VariableLocal(4), new VariableLocal(12), new VariableLocal(13), new VariableLocal(16), new VariableLocal(17), new VariableLocal(18))), checkRestrictions: false), new ActionAssign(attr[635], new ExprLength(new VariableAttr(attr[547])), checkRestrictions: false), new ActionAssignColumn(attr[642], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(19)), new VariableAttr(attr[547]), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[648], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(19)), new VariableAttr(attr[547]), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[650], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(19)), new VariableAttr(attr[547]), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[644], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(19)), new VariableAttr(attr[547]), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[656], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(19)), new VariableAttr(attr[547]), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[658], new ExprForall(ValueInt.New(1), new ExprSixth(new VariableLocal(19)), new VariableAttr(attr[547]), checkIfFalse: false), checkRestrictions: false)))));
		// attr[557] also holds 0 and carries the second restriction, with the same guard. It has
		// 23 bindings (0 to 22); the last, binding 22, concatenates bindings 8, 9, 10, 14, 13, 12,
		// 11, 15, 16, 17, 21, 18 and 19. Its actions read that local directly. attr[697] gets the
		// row count, and attr[704], 710, 712, 706, 714 and 718 get fields 1, 2, 4, 3, 5 and 6,
		// using element 23. The row list itself is not stored in any attribute.
		attr[557].setExpr(0);
		// Binding 5's rows are read twice. Binding 8 keeps fields 1 to 4 when field 2 or 4 is not
		// empty, and binding 10 builds a second row from fields 1, 5, 6 and 7 when field 5 or 7 is
		// not empty. Binding 11 subtracts pairs, so (a, 100, b, 30, 40, c, 10, x, n) gives (a, 60,
		// b, 20, c12.s5557, n). Bindings 12 to 17 drop rows whose numbers are both zero. Binding
		// 16 also needs field 3 to equal c11.i5288, and binding 21 needs field 3 to equal
		// c3.s1107. Binding 17 is the only one here that negates fields 2 and 4.
		attr[557].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[530]))), new ExprLocBind(new LocBind[23]
		{
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(69, 460, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(1)), new VariableAttr(new AttrRefWithIndex(69, 466, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(2)), new VariableAttr(new AttrRefWithIndex(69, 478, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(3)), new VariableAttr(new AttrRefWithIndex(69, 484, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(4)), new VariableAttr(new AttrRefWithIndex(69, 514, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 458, 7, ValueInt.valueInt1)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(69, 462, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 464, 7, ValueInt.valueInt1)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(69, 468, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 500, 7, ValueInt.valueInt1)))),
			new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 476, 7, ValueInt.valueInt1)), new VariableLocal(2), new VariableAttr(new AttrRefWithIndex(69, 480, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 482, 7, ValueInt.valueInt1)), new VariableLocal(3), new VariableAttr(new AttrRefWithIndex(69, 486, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1))), Cache.c10.s4529), new VariableAttr(new AttrRefWithIndex(69, 500, 7, ValueInt.valueInt1)))),
			new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 510, 7, ValueInt.valueInt1)), new VariableLocal(4), new VariableAttr(new AttrRefWithIndex(69, 512, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(69, 500, 7, ValueInt.valueInt1)))),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(8))), new ExprNotEmpty(new ExprFourth(new VariableLocal(8)))), new ExprTuple(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprThird(new VariableLocal(8)), new ExprFourth(new VariableLocal(8)), Cache.c12.s5556, new ExprMakeDefined(new ExprEighth(new VariableLocal(8)))), new VariableLocal(5), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(9))), new ExprNotEmpty(new ExprFourth(new VariableLocal(9)))), new ExprTuple(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprThird(new VariableLocal(9)), new ExprFourth(new VariableLocal(9)), Cache.c12.s5556, new ExprMakeDefined(new ExprFifth(new VariableLocal(9)))), new VariableLocal(7), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(10))), new ExprNotEmpty(new ExprSeventh(new VariableLocal(10)))), new ExprTuple(new ExprFirst(new VariableLocal(10)), new ExprFifth(new VariableLocal(10)), new ExprSixth(new VariableLocal(10)), new ExprSeventh(new VariableLocal(10)), Cache.c12.s5556, new ExprMakeDefined(new ExprEighth(new VariableLocal(10)))), new VariableLocal(5), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(11))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(11))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(11))), new ExprNotEmpty(new ExprSeventh(new VariableLocal(11)))))), new ExprTuple(new ExprFirst(new VariableLocal(11)), new ExprSubDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(11))), new ExprMakeDefined(new ExprFifth(new VariableLocal(11)))), new ExprThird(new VariableLocal(11)), new ExprSubDouble(new ExprMakeDefined(new ExprFourth(new VariableLocal(11))), new ExprMakeDefined(new ExprSeventh(new VariableLocal(11)))), Cache.c12.s5557, new ExprMakeDefined(new ExprNinth(new VariableLocal(11)))), new VariableLocal(6), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(12)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(12)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(12)), new ExprSecond(new VariableLocal(12)), new ExprDouble2String(new ExprThird(new VariableLocal(12))), new ExprFourth(new VariableLocal(12)), new ExprFifth(new VariableLocal(12)), ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 500, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 502, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 504, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1))), Cache.c12.s5554)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(13)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(13)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(13)), new ExprSecond(new VariableLocal(13)), new ExprDouble2String(new ExprThird(new VariableLocal(13))), new ExprFourth(new VariableLocal(13)), new ExprFifth(new VariableLocal(13)), ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 566, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 570, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 568, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1))), Cache.c12.s5554)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(14)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(14)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(14)), new ExprSecond(new VariableLocal(14)), new ExprDouble2String(new ExprThird(new VariableLocal(14))), new ExprFourth(new VariableLocal(14)), new ExprFifth(new VariableLocal(14)), ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 508, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 510, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1))), Cache.c12.s5554)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(15)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(15)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(15)), new ExprSecond(new VariableLocal(15)), new ExprInt2String(new ExprThird(new VariableLocal(15))), new ExprFourth(new VariableLocal(15)), new ExprFifth(new VariableLocal(15)), ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 536, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 538, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 540, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1))), Cache.c12.s5555)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(16)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(16)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(16)), Cache.c11.i5288)), new ExprTuple(new ExprFirst(new VariableLocal(16)), new ExprSecond(new VariableLocal(16)), new ExprDouble2String(new ExprThird(new VariableLocal(16))), new ExprFourth(new VariableLocal(16)), new ExprFifth(new VariableLocal(16)), new ExprSixth(new VariableLocal(16))), new ExprZip(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 572, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 574, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 576, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1))), Cache.c12.s5658), new VariableAttr(new AttrRefWithIndex(86, 560, 7, ValueInt.valueInt1))), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(17)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(17)), ValueInt.valueInt0)), new ExprTuple(new ExprFirst(new VariableLocal(17)), new ExprUminusDouble(new ExprSecond(new VariableLocal(17))), new ExprInt2String(new ExprThird(new VariableLocal(17))), new ExprUminusDouble(new ExprFourth(new VariableLocal(17))), new ExprFifth(new VariableLocal(17)), ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 542, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 544, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(86, 546, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1))), Cache.c12.s5555)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(18)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(18)), ValueInt.valueInt0)), new VariableLocal(18), new ExprList(new ExprTuple(Cache.c12.s5770, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 323, 7, ValueInt.valueInt1))), Cache.c12.s5660, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 318, 7, ValueInt.valueInt1))), Cache.c12.s5660, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(19)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(19)), ValueInt.valueInt0)), new VariableLocal(19), new ExprList(new ExprTuple(Cache.c12.s5771, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 449, 7, ValueInt.valueInt1))), Cache.c12.s5661, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 444, 7, ValueInt.valueInt1))), Cache.c12.s5661, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(20)), new VariableAttr(new AttrRefWithIndex(72, 230, 7, ValueInt.valueInt1)), checkIfFalse: false)),
			new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(21)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(21)), ValueInt.valueInt0)), new ExprEqqString(new ExprThird(new VariableLocal(21)), Cache.c3.s1107)), new VariableLocal(21), new ExprZip(new VariableAttr(new AttrRefWithIndex(72, 216, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(72, 228, 7, ValueInt.valueInt1)), new VariableLocal(20), new VariableAttr(new AttrRefWithIndex(72, 232, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(new AttrRefWithIndex(72, 216, 7, ValueInt.valueInt1))), Cache.c12.s5576), new VariableAttr(new AttrRefWithIndex(72, 234, 7, ValueInt.valueInt1))), checkIfFalse: false)),
			new LocBind(0, new ExprConcat(new ExprList(new VariableLocal(8), new VariableLocal(9), new VariableLocal(10), new VariableLocal(14), new VariableLocal(13), new VariableLocal(12), new VariableLocal(11), new VariableLocal(15), new VariableLocal(16), new VariableLocal(17), new VariableLocal(21), new VariableLocal(18), new VariableLocal(19))))
		}, new ActionList(new ActionAssign(attr[697], new ExprLength(new VariableLocal(22)), checkRestrictions: false), new ActionAssignColumn(attr[704], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(23)), new VariableLocal(22), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[710], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(23)), new VariableLocal(22), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[712], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(23)), new VariableLocal(22), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[706], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(23)), new VariableLocal(22), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[714], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(23)), new VariableLocal(22), checkIfFalse: false), checkRestrictions: false), new ActionAssignColumn(attr[718], new ExprForall(ValueInt.New(1), new ExprSixth(new VariableLocal(23)), new VariableLocal(22), checkIfFalse: false), checkRestrictions: false)))));
		// attr[823] totals attr[673] with ExprSum. Its readers among the attributes set here are
		// attr[871] and attr[875], both listed as observers, plus an AttrRefWithSelection whose
		// first argument is 46.
		attr[823].setExpr(new ExprSum(new VariableAttr(attr[673])));
		// Decimals = 0 accompanies every sum, addition and subtraction total in this method;
		// constants, copies and the string attributes attr[903] and attr[907] get no Decimals
		// setting.
		attr[823].Decimals = 0;
		// The observer list matches the readers: attr[871] and attr[875] both add attr[823], so a
		// change to either formula affects this list.
		attr[823].setObserver(attr[871], attr[875], new AttrRefWithSelection(46, 5040, 2, 7));
		// attr[825] sums attr[735] and is a term of both attr[873] and attr[877], its two
		// observers.
		attr[825].setExpr(new ExprSum(new VariableAttr(attr[735])));
		attr[825].Decimals = 0;
		attr[825].setObserver(attr[873], attr[877]);
		// Constant 1. None of the attributes set to 1 in this method gets an observer here.
		attr[827].setExpr(1);
		// attr[829] starts at 0, and its reader attr[936] copies it. The same pairing holds for
		// 831 and 847, 833 and 854, 835 and 838, and 840 and 861.
		attr[829].setExpr(0);
		attr[829].setObserver((AttrRef)attr[936]);
		attr[831].setExpr(0);
		attr[831].setObserver((AttrRef)attr[847]);
		attr[833].setExpr(0);
		attr[833].setObserver((AttrRef)attr[854]);
		attr[835].setExpr(0);
		attr[835].setObserver((AttrRef)attr[838]);
		attr[837].setExpr(1);
		// attr[838] echoes attr[835], which names it as its only observer.
		attr[838].setExpr(new VariableAttr(attr[835]));
		attr[840].setExpr(0);
		attr[840].setObserver((AttrRef)attr[861]);
		attr[842].setExpr(1);
		attr[844].setExpr(1);
		attr[846].setExpr(1);
		attr[847].setExpr(new VariableAttr(attr[831]));
		attr[849].setExpr(1);
		attr[851].setExpr(1);
		attr[853].setExpr(1);
		attr[854].setExpr(new VariableAttr(attr[833]));
		attr[856].setExpr(1);
		// attr[858] sums attr[675] and, like attr[825] and attr[879], is a term of both attr[873]
		// and attr[877].
		attr[858].setExpr(new ExprSum(new VariableAttr(attr[675])));
		attr[858].Decimals = 0;
		attr[858].setObserver(attr[873], attr[877]);
		attr[860].setExpr(1);
		attr[861].setExpr(new VariableAttr(attr[840]));
		attr[863].setExpr(1);
		// attr[865], attr[881] and attr[891] share the string constant c12.s5772, and each names a
		// different observer: attr[28], attr[24] and attr[26].
		attr[865].setExpr(Cache.c12.s5772);
		attr[865].setObserver((AttrRef)attr[28]);
		// attr[867] = attr[897] + attr[899]; sums of 120 and -45 give 75. attr[899] sums
		// attr[648], which is field 2 of the rows built by the attr[556] restriction.
		attr[867].setExpr(new ExprAddDouble(new VariableAttr(attr[897]), new VariableAttr(attr[899])));
		attr[867].Decimals = 0;
		// attr[869] = attr[889] + attr[901], where attr[901] sums attr[650], field 4 of those same
		// rows.
		attr[869].setExpr(new ExprAddDouble(new VariableAttr(attr[889]), new VariableAttr(attr[901])));
		attr[869].Decimals = 0;
		// attr[871] adds the three sums attr[893], attr[823] and attr[895]. attr[875] repeats
		// these three terms itself rather than reading attr[871].
		attr[871].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[893]), new VariableAttr(attr[823])), new VariableAttr(attr[895])));
		attr[871].Decimals = 0;
		// attr[873] is the matching sub-total attr[825] + attr[858] + attr[879], whose terms
		// reappear inside attr[877].
		attr[873].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[825]), new VariableAttr(attr[858])), new VariableAttr(attr[879])));
		attr[873].Decimals = 0;
		// attr[875] adds six sums and so equals attr[871] + attr[905] + attr[867]. Example: 10 +
		// 20 + 30 + 5 + 7 + 8 = 80, with attr[871] at 60, attr[905] at 5 and attr[867] at 15.
		attr[875].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[893]), new VariableAttr(attr[823])), new VariableAttr(attr[895])), new VariableAttr(attr[905])), new VariableAttr(attr[897])), new VariableAttr(attr[899])));
		attr[875].Decimals = 0;
		// Observers are attr[911], which adds attr[875], and one AttrRefWithSelection whose first
		// argument is 46.
		attr[875].setObserver(attr[911], new AttrRefWithSelection(46, 5088, 2, 7));
		// attr[877] is the counterpart of attr[875]. It equals attr[873] + attr[909] + attr[869],
		// but is computed from the six sums directly.
		attr[877].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[825]), new VariableAttr(attr[858])), new VariableAttr(attr[879])), new VariableAttr(attr[909])), new VariableAttr(attr[889])), new VariableAttr(attr[901])));
		attr[877].Decimals = 0;
		attr[877].setObserver((AttrRef)attr[913]);
		// attr[879] sums attr[768] and is the third term of both attr[873] and attr[877].
		attr[879].setExpr(new ExprSum(new VariableAttr(attr[768])));
		attr[879].Decimals = 0;
		attr[879].setObserver(attr[873], attr[877]);
		attr[881].setExpr(Cache.c12.s5772);
		attr[881].setObserver((AttrRef)attr[24]);
		// attr[883] is first plus second minus third of three references whose first argument is
		// 84; values 50, 20 and 15 give 55. It is the last term of attr[911], its observer.
		attr[883].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(84, 235, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(84, 84, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(84, 157, 7, ValueInt.valueInt1))));
		attr[883].Decimals = 0;
		attr[883].setObserver((AttrRef)attr[911]);
		attr[885].setExpr(0);
		// attr[887] has the same shape with other indexes and feeds attr[913] instead of
		// attr[911].
		attr[887].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(84, 230, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(84, 79, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(84, 152, 7, ValueInt.valueInt1))));
		attr[887].Decimals = 0;
		attr[887].setObserver((AttrRef)attr[913]);
		// attr[889] sums attr[619] and sits in both attr[869] and attr[877].
		attr[889].setExpr(new ExprSum(new VariableAttr(attr[619])));
		attr[889].Decimals = 0;
		attr[889].setObserver(attr[869], attr[877]);
		attr[891].setExpr(Cache.c12.s5772);
		attr[891].setObserver((AttrRef)attr[26]);
		// attr[893], and attr[895] below, share attr[823]'s observer list because all three are
		// terms of attr[871] and attr[875].
		attr[893].setExpr(new ExprSum(new VariableAttr(attr[733])));
		attr[893].Decimals = 0;
		attr[893].setObserver(attr[871], attr[875], new AttrRefWithSelection(46, 5040, 2, 7));
		attr[895].setExpr(new ExprSum(new VariableAttr(attr[766])));
		attr[895].Decimals = 0;
		attr[895].setObserver(attr[871], attr[875], new AttrRefWithSelection(46, 5040, 2, 7));
		// attr[897] sums attr[617]. It and attr[899] are terms of attr[867] and attr[875], hence
		// their identical observers.
		attr[897].setExpr(new ExprSum(new VariableAttr(attr[617])));
		attr[897].Decimals = 0;
		attr[897].setObserver(attr[867], attr[875], new AttrRefWithSelection(46, 5052, 2, 7));
		// attr[899] sums attr[648], the column filled from field 2 of each attr[547] row, so it
		// depends on the attr[556] restriction's output.
		attr[899].setExpr(new ExprSum(new VariableAttr(attr[648])));
		attr[899].Decimals = 0;
		attr[899].setObserver(attr[867], attr[875], new AttrRefWithSelection(46, 5052, 2, 7));
		// attr[901] sums attr[650], field 4 of the same rows, and is read by attr[869] and
		// attr[877].
		attr[901].setExpr(new ExprSum(new VariableAttr(attr[650])));
		attr[901].Decimals = 0;
		attr[901].setObserver(attr[869], attr[877]);
		// attr[903] joins the string c12.s5775 with, as text, the integer from the reference whose
		// first arguments are 1 and 506. attr[907] below uses that integer minus 1, so a value of
		// 5 yields the texts for 5 and 4.
		attr[903].setExpr(new ExprAddString(Cache.c12.s5775, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))));
		// attr[905] sums attr[801]; among the attributes set here, only attr[875] reads it.
		attr[905].setExpr(new ExprSum(new VariableAttr(attr[801])));
		attr[905].Decimals = 0;
		attr[905].setObserver(attr[875], new AttrRefWithSelection(46, 5064, 2, 7));
		attr[907].setExpr(new ExprAddString(Cache.c12.s5775, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))));
		// attr[909] sums attr[803]; among the attributes set here, only attr[877] reads it.
		attr[909].setExpr(new ExprSum(new VariableAttr(attr[803])));
		attr[909].Decimals = 0;
		attr[909].setObserver((AttrRef)attr[877]);
		// attr[911] = attr[875] + attr[938] + attr[883], where attr[938] sums attr[710], field 2
		// of the rows from the attr[557] restriction. Example: 80 + 12 + 55 = 147.
		attr[911].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[875]), new VariableAttr(attr[938])), new VariableAttr(attr[883])));
		attr[911].Decimals = 0;
		// attr[548] and attr[4752] observe attr[911]; 4752 is the highest index this method
		// touches.
		attr[911].setObserver(attr[548], attr[4752]);
		// attr[913] mirrors attr[911] on the attr[877] side, adding attr[940] (the sum of
		// attr[712], field 4 of those rows) and attr[887].
		attr[913].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[877]), new VariableAttr(attr[940])), new VariableAttr(attr[887])));
		attr[913].Decimals = 0;
		attr[913].setObserver((AttrRef)attr[549]);
		attr[915].setExpr(1);
		attr[917].setExpr(1);
		attr[919].setExpr(1);
		// attr[921] and attr[922] both copy attr[944], which lists them as observers. attr[928]
		// and attr[929] do the same with attr[946].
		attr[921].setExpr(new VariableAttr(attr[944]));
		attr[922].setExpr(new VariableAttr(attr[944]));
		attr[924].setExpr(1);
		attr[926].setExpr(1);
		attr[928].setExpr(new VariableAttr(attr[946]));
		attr[929].setExpr(new VariableAttr(attr[946]));
		attr[931].setExpr(1);
		attr[933].setExpr(1);
		attr[935].setExpr(1);
		attr[936].setExpr(new VariableAttr(attr[829]));
		// attr[938], and attr[940] below, are where the attr[557] restriction's output feeds back
		// into the totals.
		attr[938].setExpr(new ExprSum(new VariableAttr(attr[710])));
		attr[938].Decimals = 0;
		attr[938].setObserver(attr[911], new AttrRefWithSelection(46, 5076, 2, 7));
		attr[940].setExpr(new ExprSum(new VariableAttr(attr[712])));
		attr[940].Decimals = 0;
		attr[940].setObserver((AttrRef)attr[913]);
		attr[942].setExpr(1);
		// attr[944] and attr[946] start at 0 and name their two copies each as observers.
		attr[944].setExpr(0);
		attr[944].setObserver(attr[922], attr[921]);
		attr[946].setExpr(0);
		attr[946].setObserver(attr[929], attr[928]);
		// The two subNode entries get the integer expressions 521 and 946; since subNode is
		// indexed at 0 and 1, it must hold at least two entries.
		subNode[0].setExpr(521);
		subNode[1].setExpr(946);
	}
}
