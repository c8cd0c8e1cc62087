/*
 * Defines a form group that holds two currency-with-account-row-list fields and a button, and
 * wires the attribute formulas behind them. The constructors create the three sub-nodes, and
 * buildRef must then run to build them and attach expressions, restrictions and observers to the
 * form-wide attr array. Attributes 111–119 drive the first field, and 121–129 mirror them for the
 * second field. The two sets differ in the balance argument (0 versus -1) and in their observer
 * targets. Each displayed value comes from an account list loaded from a row list, a balance
 * lookup, a sign flag and a manually kept value.
 */
#pragma warning disable 109
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group11 : Group {
	
	public Group__BNOTE440__sid1__Group11()
	{
	}
	
	public Group__BNOTE440__sid1__Group11(
			 Form formRoot
			, Section parent
			, string name
			, int nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
		// The name is set after the chained constructor runs, so the base constructor receives
		// null names and the single name becomes a one-element array.
		this.name = new string[] {name};
	}
	
	public Group__BNOTE440__sid1__Group11(
			 Form formRoot
			, Section parent
			, string[] names
			, int nodeNo
	) :
		base(formRoot, parent, names, nodeNo)
	{
		// Three sub-nodes in a fixed order. buildRef walks all of them, so any node added here is
		// built with the group.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
	}
	
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is set up before the base and sub-node builds. The base build is guarded so it
		// runs once, but everything after the guard runs again on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls BKFieldConnectToRowManager with the current row list 115 and the flag
		// attr[24] && !attr[26], and binds the result into locals. Local 0 selects the branch. On
		// success both fields get the same row list (local 1) and sign (local 2), and their values
		// 111 and 121 reset to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
						new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
						, new ActionList(new Expr[] {
								new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
										new ActionAssign(attr[118], new VariableLocal(2), false),
										new ActionAssign(attr[115], new VariableLocal(1), false),
										new ActionAssign(attr[111], ValueInt.New(0), true),
										new ActionAssign(attr[128], new VariableLocal(2), false),
										new ActionAssign(attr[125], new VariableLocal(1), false),
										new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
						)}))}),
			};
		// The value resolves in this order. If 112 is set it uses 119. If 114 is empty it gives
		// nothing. Otherwise it gives the balance 116, negated when 118 is set. Example: 112
		// false, 114 non-empty, 118 = 1 and 116 = 250 give -250.
		attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
		attr[111].Decimals = 0;
		// This restriction runs on every change. While 111 is locked it clears both lists and
		// zeroes 117 and 118. It then keeps 111 in 119 only while 112 is set or 114 is empty, and
		// clears 119 otherwise.
		attr[111].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[] {
					new ActionAssign(attr[114], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[115], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[117], ValueInt.New(0), true),
					new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[] {
					new ActionAssign(attr[119], new VariableAttr(attr[111]), false)}), new ActionList(new Expr[] {
					new ActionAssign(attr[119], ValueNothing.valueNothing, false)}))
		}));
		attr[111].setObserver(new AttrRef[] {attr[1413], attr[1169], attr[1167], attr[1165], 
			new AttrRefWithSelection(132, 1173, 2, 7), attr[1163], attr[1272]});
		// 112 is true exactly when the account list 114 is empty.
		attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
		// When accounts appear, 112 turns false and the value is reset to 0.
		attr[112].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[] {
					new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
		)}));
		attr[112].setObserver(attr[111]);
		// 113 is a reload flag. It starts at 0, is raised by changes to 115 and is cleared once
		// 116 has fetched a balance.
		attr[113].setExpr(0);
		// While 113 is set, accounts are reloaded from the row list. If none are found even though
		// 115 has entries and 111 is not locked, 114 gets a one-element list holding nothing.
		// Example: 115 has one entry and the lookup returns an empty list, so 114 becomes
		// [nothing] with length 1 and 112 turns false.
		attr[113].setRestriction(
			new Restriction(new VariableAttr(attr[113]), new Expr[] {
				new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[114], new ExprList(new Expr[] {ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)
		)}));
		attr[113].setObserver(new AttrRef[] {attr[116]});
		attr[114].setExpr(new ExprList(new Expr[0]));
		attr[114].setObserver(new AttrRef[] {attr[112], attr[111]});
		// The row list starts with one cached entry, so the length check above holds from the
		// start.
		attr[115].setExpr(new ExprList(new Expr[] {Cache.c8.s3740 }));
		// Any change to the row list reloads accounts when 113 is already set. It then sets 113 to
		// 1, so 116 fetches a fresh balance on its next evaluation.
		attr[115].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new VariableAttr(attr[113]), new ActionList(new Expr[] {
					new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[] {
						new ActionAssign(attr[114], new ExprList(new Expr[] {ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)
				)}), new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[113], ValueInt.New(1), false)
		}));
		attr[115].setObserver(attr[116]);
		// The balance is fetched from the row list only while 113 and the indexed attribute are
		// both true. Otherwise the cached 117 is used.
		attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[117])
		));
		// After a fetch this clears 113 and caches the balance in 117, so later evaluations reuse
		// 117 until the row list changes again.
		attr[116].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[113], ValueInt.New(0), false),
				new ActionAssign(attr[117], new VariableAttr(attr[116]), false)
		}));
		attr[116].setObserver(new AttrRef[] {attr[111]});
		// Cached balance, empty until the first fetch.
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver(attr[116]);
		// Sign flag. It is 0 by default and is set from the button's result.
		attr[118].setExpr(0);
		attr[118].setObserver(attr[111]);
		// Manually kept value, written by the restriction on 111.
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(attr[111]);
		// Same chain as 111, for the second field's attributes 122–129.
		attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
		attr[121].Decimals = 0;
		// Same lock and keep rules as 111, applied to 121, 124, 125, 127, 128 and 129.
		attr[121].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[] {
					new ActionAssign(attr[124], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[125], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[127], ValueInt.New(0), true),
					new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), new ActionList(new Expr[] {
					new ActionAssign(attr[129], new VariableAttr(attr[121]), false)}), new ActionList(new Expr[] {
					new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))
		}));
		// Same observers as 111 except the selection target and the last attribute.
		attr[121].setObserver(new AttrRef[] {attr[1413], attr[1169], attr[1167], attr[1165], 
			new AttrRefWithSelection(132, 1171, 2, 7), attr[1163], attr[1274]});
		attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
		attr[122].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attr[122])), new ActionList(new Expr[] {
					new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)
		)}));
		attr[122].setObserver(attr[121]);
		attr[123].setExpr(0);
		// Reload for the second field, using row list 125 and account list 124.
		attr[123].setRestriction(
			new Restriction(new VariableAttr(attr[123]), new Expr[] {
				new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[124], new ExprList(new Expr[] {ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)
		)}));
		attr[123].setObserver(new AttrRef[] {attr[126]});
		attr[124].setExpr(new ExprList(new Expr[0]));
		attr[124].setObserver(new AttrRef[] {attr[122], attr[121]});
		attr[125].setExpr(new ExprList(new Expr[] {Cache.c8.s3740 }));
		// Raises 123 after every change to 125, as 90 does for the first field.
		attr[125].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[] {
					new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[] {
						new ActionAssign(attr[124], new ExprList(new Expr[] {ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)
				)}), new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[123], ValueInt.New(1), false)
		}));
		attr[125].setObserver(attr[126]);
		// The same balance fetch as 116, but the second argument is -1 instead of 0.
		attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[127])
		));
		// Clears 123 and caches the fetched balance in 127.
		attr[126].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[123], ValueInt.New(0), false),
				new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
		}));
		attr[126].setObserver(new AttrRef[] {attr[121]});
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver(attr[126]);
		// Sign flag for the second field, also set by the button.
		attr[128].setExpr(0);
		attr[128].setObserver(attr[121]);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setObserver(attr[121]);
		// 131 starts as nothing. No restriction or observers are attached to it here.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
