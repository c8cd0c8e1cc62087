/*
 * Builds the attribute logic for a form group that holds two currency-with-account-row-list fields
 * and a button. The constructors create the three child fields. buildRef then builds the base and
 * the children, and attaches expressions, restrictions and observer lists to attributes 111–119
 * and 121–129 in two parallel blocks, plus 131. In each block, a row list (115/125) feeds an
 * account list (114/124) and a computed value (116/126), which combine with flags 112/122 and
 * 118/128 into the result attribute 111/121. The Button event handler writes into both blocks at
 * once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group11
	:
	Group
{
	public Group__BNOTE470__sid1__Group11()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name list, then sets name to a one-element
	/// array, so both constructors create the same three children.
	/// </summary>
	public Group__BNOTE470__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[]{ name };
	}

	public Group__BNOTE470__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
		:
		base(formRoot, parent, names, nodeNo)
	{
		// The numbers 110, 120 and 130 passed to the children match the attribute ranges 111–119,
		// 121–129 and 131 wired in buildRef; buildRef walks this array in this order.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
	}

	// Overridden methods

	public override void buildRef()
	{


		// attr is indexed by form-wide numbers, which is why indices outside this group's range,
		// such as 24, 26 and 1413, appear below.
		var attr = formRoot.attr;
		var node = formRoot.node;




		initSubNodeHash();

		// Runs the base wiring only if the base has not already done it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Each child builds its own references before this group attaches its expressions.
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Calls BKFieldConnectToRowManager with row list 115 and the flag attr24 && !attr26, and
		// binds its result to locals. If local 0 is true, the handler copies local 2 into both
		// sign flags 118/128 and local 1 into both row lists 115/125, then sets 111 and 121 to 0
		// with the true flag; otherwise it runs the shared list ea18. Only 115 is passed in, yet
		// both blocks receive the same values.
		eventHandler = new[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[118], new VariableLocal(2), false), new ActionAssign(attr[115], new VariableLocal(1), false), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[128], new VariableLocal(2), false), new ActionAssign(attr[125], new VariableLocal(1), false), new ActionAssign(attr[121], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		// If 112 is set, the expression returns the stored 119. Otherwise, an empty 114 gives
		// nothing; the 0 on the left of the OR leaves only the empty test. In any other case it
		// returns 116, negated when 118 is set. Example: 112 false, 114 non-empty, 118 = 1 and 116
		// = 250 give −250.
		attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
		attr[111].Decimals = 0;
		// First action: when 111 is locked, it empties 114 and 115 and zeroes 117 and 118. Second
		// action: when 112 is set or 114 is empty, 119 takes 111's value; otherwise 119 is
		// cleared. 119 is what the expression above returns while 112 is set.
		attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[]{ new ActionAssign(attr[114], new ExprList(new Expr[0]), false), new ActionAssign(attr[115], new ExprList(new Expr[0]), false), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[]{ new ActionAssign(attr[119], new VariableAttr(attr[111]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[119], ValueNothing.valueNothing, false) })) }));
		// For the attributes inside this group, each observer list names exactly the attributes
		// whose expressions read the source. 111's list also names form-wide attributes and a
		// selection reference.
		attr[111].setObserver(new AttrRef[]{ attr[1413], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(135, 1173, 2, 7), attr[1163], attr[1272] });
		// 112 is true exactly when 114 is empty.
		attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
		// When 112 is false, this restriction assigns 0 to 111 with the true flag.
		attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[]{ new ActionAssign(attr[111], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[112].setObserver(attr[111]);
		attr[113].setExpr(0);
		// 113 starts at 0, and its own value is the condition of this restriction. The restriction
		// reloads 114 through GetAccountsOnRowManager using 115 and attr24 && !attr26. If that
		// call returns an empty list while 115 has entries and 111 is unlocked, it stores a
		// one-element list holding nothing instead. Example: 115 has 2 rows, the call returns [],
		// 111 is unlocked, so 114 becomes [nothing] with length 1.
		attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[]{ new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[114], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[113].setObserver(new AttrRef[]{ attr[116] });
		attr[114].setExpr(new ExprList(new Expr[0]));
		attr[114].setObserver(new AttrRef[]{ attr[112], attr[111] });
		// 115 starts as a one-element list holding a constant from Cache.c8.
		attr[115].setExpr(new ExprList(new Expr[]{ Cache.c8.s3634 }));
		// Repeats 113's reload when 113 is set, then sets 113 to 1, leaving the flag raised for
		// 116.
		attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[113]), new ActionList(new Expr[]{ new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[114], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[113], ValueInt.New(1), false) }));
		attr[115].setObserver(attr[116]);
		// When 113 and the indexed attribute (2, 40, 7, index 1) are both true, 116 calls
		// GetSaldoFromAccountRowList on 115 with 0 as the second argument; otherwise it returns
		// the value held in 117.
		attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[117])));
		// Under the same condition, this sets 113 back to 0 and copies 116 into 117. Later reads
		// then return 117 until 115's restriction raises 113 again.
		attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[113], ValueInt.New(0), false), new ActionAssign(attr[117], new VariableAttr(attr[116]), false) }));
		attr[116].setObserver(new AttrRef[]{ attr[111] });
		// 117 starts as nothing, so 116 yields nothing until a first computed value has been
		// copied in.
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver(attr[116]);
		// Sign flag for 111; it defaults to 0 and is set by the button handler.
		attr[118].setExpr(0);
		attr[118].setObserver(attr[111]);
		// 119 holds the value that 111 returns while 112 is set; it starts as nothing.
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(attr[111]);
		// The 121–129 block mirrors 111–119 one for one.
		attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
		attr[121].Decimals = 0;
		attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[]{ new ActionAssign(attr[124], new ExprList(new Expr[0]), false), new ActionAssign(attr[125], new ExprList(new Expr[0]), false), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), new ActionList(new Expr[]{ new ActionAssign(attr[129], new VariableAttr(attr[121]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[129], ValueNothing.valueNothing, false) })) }));
		// Differs from 111's list only in the selection reference (1171 instead of 1173) and in
		// the last attribute (1274 instead of 1272).
		attr[121].setObserver(new AttrRef[]{ attr[1413], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(135, 1171, 2, 7), attr[1163], attr[1274] });
		attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[122])), new ActionList(new Expr[]{ new ActionAssign(attr[121], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[122].setObserver(attr[121]);
		attr[123].setExpr(0);
		attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[]{ new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[124], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[123].setObserver(new AttrRef[]{ attr[126] });
		attr[124].setExpr(new ExprList(new Expr[0]));
		attr[124].setObserver(new AttrRef[]{ attr[122], attr[121] });
		attr[125].setExpr(new ExprList(new Expr[]{ Cache.c8.s3634 }));
		attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[]{ new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[124], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[123], ValueInt.New(1), false) }));
		attr[125].setObserver(attr[126]);
		// Unlike 116, passes −1 as the second argument to GetSaldoFromAccountRowList.
		attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[127])));
		attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[123], ValueInt.New(0), false), new ActionAssign(attr[127], new VariableAttr(attr[126]), false) }));
		attr[126].setObserver(new AttrRef[]{ attr[121] });
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver(attr[126]);
		attr[128].setExpr(0);
		attr[128].setObserver(attr[121]);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setObserver(attr[121]);
		// 131, in the range of the button child created at 130, only gets a default of nothing
		// here.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
