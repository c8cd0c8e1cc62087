/*
 * Builds a form group with a currency field over an account row list and a button, and links
 * attributes 371–381 into one chain of computed values. Attribute 375 picks an account list from
 * attr[1993]. While attr[373] is set, the accounts go into 374 and a balance into 376, which is
 * then copied to 377 and 373 is cleared. Attribute 371 shows that balance, or the value held in
 * 379 when 374 is empty. The button reconnects to the row manager and may replace 375 and 378 and
 * zero 371.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group28 : Group {
	public Group__BNOTE415__sid1__Group28() {}
	/// <summary>
	/// The base constructor first receives null names, then the single name is wrapped into an
	/// array and stored.
	/// </summary>
	public Group__BNOTE415__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] n = {name};
		this.name = n;
	}
	public Group__BNOTE415__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 370 and 380 go to the two subnodes.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 370, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 380);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base wiring is guarded. Subnode wiring, the event handler and every attribute
		// expression below are rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i=0; i<subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The external call's result is bound to three locals. Local 0 chooses the branch, local 1
		// becomes the new 375 and local 2 the new 378. The flag attr[32] && !attr[34] is passed to
		// all three external functions here.
		this.eventHandler = new EventHandler[]{
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]{
						new ExprLocBind(
							new LocBind(
								3,
								new ExprExtFun(
									"BKFieldConnectToRowManager",
									Cache.c1.t169,
									new Expr[]{
										new VariableAttr(attr[375]),
										new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))},
									Cache.c1.ta170)),
							new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[378], new VariableLocal(2), false), new ActionAssign(attr[375], new VariableLocal(1), false), new ActionAssign(attr[371], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
						)
					}
				)
			};

		// The constant 0 in the OR leaves only the emptiness test. For example, with 372 false,
		// 374 non-empty, 378 = 1 and 376 = 250, 371 becomes -250.
		attr[371].setExpr(new ExprIf(new VariableAttr(attr[372]), new VariableAttr(attr[379]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[374]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[378]), new ExprUminusDouble(new VariableAttr(attr[376])), new VariableAttr(attr[376])))));
		attr[371].Decimals = 0;
		// When 371 is locked, the account lists and the 377 and 378 values are reset. Then 379
		// stores 371 whenever 372 is true or 374 is empty, and is set to nothing otherwise.
		attr[371].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			    new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[371])),
					new ActionList(new Expr[]{new ActionAssign(attr[374], new ExprList(new Expr[]{}), false), new ActionAssign(attr[375], new ExprList(new Expr[]{}), false), new ActionAssign(attr[377], ValueInt.New(0), true), new ActionAssign(attr[378], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[372]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[374])))), new ActionList(new Expr[]{new ActionAssign(attr[379], new VariableAttr(attr[371]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[379], ValueNothing.valueNothing, false)}))
		}));
		attr[371].setObserver(attr[2021], new AttrRefWithSelection(129,1764,2,7), attr[1417]);
		// 372 is true exactly when 374 is empty.
		attr[372].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[374]))));
		// When 374 is non-empty, 372 is false and 371 is reset to 0.
		attr[372].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[372])), new ActionList(new Expr[]{new ActionAssign(attr[371], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[372].setObserver(attr[371]);
		attr[373].setExpr(0);
		// The actions run while 373 is set. If no accounts come back, 375 is non-empty and 371 is
		// unlocked, a one-element list holding nothing is stored. That keeps 374 non-empty, so 372
		// stays false.
		attr[373].setRestriction(new Restriction(new VariableAttr(attr[373]), new Expr[]{new ActionAssign(attr[374], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[375]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[374])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[375])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[371])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[374], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[373].setObserver(attr[376]);
		attr[374].setExpr(new ExprList(new Expr[]{}));
		attr[374].setObserver(attr[372], attr[371]);
		// Each known value of attr[1993] maps to a fixed list; the first maps to four entries. Any
		// other value gives nothing.
		attr[375].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3403}), new ExprList(new Expr[]{Cache.c8.s3637})), new ExprList(new Expr[]{Cache.c8.s3638})), new ExprList(new Expr[]{Cache.c8.s3639})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3640}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3486}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3641}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3642}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3643}), ValueNothing.valueNothing)))))));
		// The same fetch as in 373's restriction runs only if 373 is already set. Then 373 is set
		// to 1 in every case, so 376 recomputes the balance.
		attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[373]), new ActionList(new Expr[]{new ActionAssign(attr[374], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[375]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[374])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[375])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[371])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[374], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[373], ValueInt.New(1), false)}));
		attr[375].setObserver(attr[376]);
		// The balance is computed only while 373 and the indexed reference are both true;
		// otherwise the value stored in 377 is used.
		attr[376].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[373]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[375]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[377])));
		// Once the balance is computed, 373 is cleared and the result is copied to 377. The next
		// evaluation of 376 then takes the stored value.
		attr[376].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[373]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[373], ValueInt.New(0), false), new ActionAssign(attr[377], new VariableAttr(attr[376]), false)}));
		attr[376].setObserver(attr[371]);
		attr[377].setExpr(ValueNothing.valueNothing);
		attr[377].setObserver(attr[376]);
		attr[378].setExpr(0);
		attr[378].setObserver(attr[371]);
		attr[379].setExpr(ValueNothing.valueNothing);
		attr[379].setObserver(attr[371]);
		// 381 gets only an initial value; no observer or restriction is set here.
		attr[381].setExpr(ValueNothing.valueNothing);
	}
}
