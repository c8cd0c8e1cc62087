/*
 * Builds one form group with two CurrencyWithAccountRowList fields and a StandardBitBtn, then
 * wires attribute slots 453–473 into two nearly identical rule sets, one per row list, offset by
 * 10. The constructors only create sub-nodes, so buildRef must run afterwards: it reads
 * formRoot.attr, builds the base and the sub-nodes, and installs a button handler plus each
 * attribute's expression, restriction actions and observers. Within a set, a reload flag and an
 * account list lead to account and saldo lookups, which feed a signed displayed value. Restriction
 * actions write results back into cache slots. The two sets differ mainly in the second saldo
 * argument and in the attributes they notify.
 */
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using global::LandaRio.Delf.Base;
public class Group__BNOTE540__sid1__Group33 : Group {
	public Group__BNOTE540__sid1__Group33()
		{}
	/// <summary>
	/// The single name is wrapped into a one-element array after delegating with null names, so
	/// both constructors share one initialisation path.
	/// </summary>
	public Group__BNOTE540__sid1__Group33(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmp = new String[1];
		tmp[0] = name;
		this.name = tmp;
	}
	public Group__BNOTE540__sid1__Group33(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 452, 462 and 472 sit just before the attribute blocks 453–461 and 463–471
		// that buildRef configures.
		subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f272, 452, 0), new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f274, 462, 0), new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f275, 472)};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base references are built only on the first call; sub-nodes below are rebuilt on every
		// call.
		if(!buildRef_hasBeenCalled) { // not recursive call
			base.buildRef();
		} // buildRef_hasBeenCalled
		for(int __cnt0 = 0; __cnt0 < subNode.Length; __cnt0++) {
			subNode[__cnt0].buildRef(); // Dispatch
		}
		// The button handler passes 457 and the flag "attr 24 and not attr 26" to
		// BKFieldConnectToRowManager and binds the result into locals. When local 0 holds, both
		// row sets get the same values: local 2 goes to 460 and 470, local 1 goes to the account
		// lists 457 and 467, and 453 and 463 are reset to 0. Otherwise the shared Cache.c1.ea18
		// action list runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
						new VariableAttr((AttrRef)attr[457]), 
						new ExprAndBool(
							new VariableAttr((AttrRef)attr[24]), 
							new ExprNot(new VariableAttr((AttrRef)attr[26])))
					}, Cache.c1.ta170)), 
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[]{
								new ActionAssign((AttrRef)attr[460], new VariableLocal(2), false), 
								new ActionAssign((AttrRef)attr[457], new VariableLocal(1), false), 
								new ActionAssign((AttrRef)attr[453], ValueInt.New(0), true), 
								new ActionAssign((AttrRef)attr[470], new VariableLocal(2), false), 
								new ActionAssign((AttrRef)attr[467], new VariableLocal(1), false), 
								new ActionAssign((AttrRef)attr[463], ValueInt.New(0), true)
							}), 
							new ActionList(Cache.c1.ea18))
					}))
			})
		};
		// If 454 holds, the value is the cached 461. Otherwise, because the constant 0 operand
		// leaves only the emptiness test, an empty 456 yields Nothing. In the remaining case 458
		// is returned, negated when 460 is set, so a saldo of 250 with 460 set gives -250.
		attr[453].setExpr(new ExprIf(
			new VariableAttr((AttrRef)attr[454]), 
			new VariableAttr((AttrRef)attr[461]), 
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0), 
					new ExprEmpty(new VariableAttr((AttrRef)attr[456]))), 
			ValueNothing.valueNothing, 
				new ExprIf(
					new VariableAttr((AttrRef)attr[460]), 
					new ExprUminusDouble(new VariableAttr((AttrRef)attr[458])), 
					new VariableAttr((AttrRef)attr[458])))));
		attr[453].Decimals = 0;
		// Restriction with constant 1, so these actions always apply. A locked 453 clears lists
		// 456 and 457 and zeroes 459 and 460. When 454 holds or 456 is empty, 461 stores the
		// current 453; otherwise 461 is cleared to Nothing.
		attr[453].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprIsLocked(new VariableAttr((AttrRef)attr[453])), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[456], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[457], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[459], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[460], ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18)), new ExprIf(
				new ExprOrBool(
					new VariableAttr((AttrRef)attr[454]), 
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr((AttrRef)attr[456])))), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[461], new VariableAttr((AttrRef)attr[453]), false)}), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[461], ValueNothing.valueNothing, false)}))}));
		// The selection reference here uses 979, while the second set uses 977, and this set
		// notifies 922 where the second notifies 924.
		attr[453].setObserver(new AttrRef[]{attr[975], attr[973], attr[971], new AttrRefWithSelection(143, 979, 2, 7), attr[969], attr[922], attr[1532]});
		// 454 is true exactly when the account list 456 is empty.
		attr[454].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[456]))));
		// When 454 turns false, meaning 456 has entries, 453 is reset to 0.
		attr[454].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprNot(new VariableAttr((AttrRef)attr[454])), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[453], ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18))}));
		attr[454].setObserver((AttrRef)attr[453]);
		// 455 is the reload flag and starts at 0. Its restriction fires only while 455 is nonzero.
		attr[455].setExpr(0);
		// Reloads 456 from GetAccountsOnRowManager using 457 and the attr 24 / attr 26 flag. If
		// the lookup returns nothing while 457 has entries and 453 is unlocked, 456 becomes a
		// one-element list holding Nothing. For example, if 457 holds one entry and the lookup
		// gives zero, 456 gets length 1, which keeps 454 false.
		attr[455].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[455]), new Expr[]{
			new ActionAssign((AttrRef)attr[456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr((AttrRef)attr[457]), 
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[24]), 
					new ExprNot(new VariableAttr((AttrRef)attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(new VariableAttr((AttrRef)attr[456])), 
						ValueInt.valueInt0), 
					new ExprGtInt(
						new ExprLength(new VariableAttr((AttrRef)attr[457])), 
					ValueInt.valueInt0)), 
					new ExprEqqInt(
						new ExprIsLocked(new VariableAttr((AttrRef)attr[453])), 
					ValueInt.New(0))), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[456], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
				new ActionList(Cache.c1.ea18))}));
		attr[455].setObserver(new AttrRef[]{attr[458]});
		attr[456].setExpr(new ExprList(new Expr[]{}));
		attr[456].setObserver(new AttrRef[]{attr[454], attr[453]});
		// The account list starts with one element, Cache.c8.s3991.
		attr[457].setExpr(new ExprList(new Expr[]{Cache.c8.s3991}));
		// Whenever 457 is acted on, a set reload flag triggers the same reload as in 455's
		// restriction. Then 455 is forced to 1, so the saldo in 458 is queried again.
		attr[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr((AttrRef)attr[455]), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr((AttrRef)attr[457]), 
					new ExprAndBool(
						new VariableAttr((AttrRef)attr[24]), 
						new ExprNot(new VariableAttr((AttrRef)attr[26])))
				}, Cache.c1.ta170), false), new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr((AttrRef)attr[456])), 
							ValueInt.valueInt0), 
						new ExprGtInt(
							new ExprLength(new VariableAttr((AttrRef)attr[457])), 
						ValueInt.valueInt0)), 
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr((AttrRef)attr[453])), 
						ValueInt.New(0))), 
					new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[456], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
					new ActionList(Cache.c1.ea18))}), 
				new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[455], ValueInt.New(1), false)}));
		attr[457].setObserver(attr[458]);
		// While 455 and the indexed attribute (2, 40, 7, index 1) both hold, the saldo is queried
		// from 457 with second argument 0. Otherwise the cached 459 is used.
		attr[458].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[455]), 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", TypeDouble.typeCurrency, new Expr[]{
				new VariableAttr((AttrRef)attr[457]), 
				ValueInt.valueInt0, 
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[24]), 
					new ExprNot(new VariableAttr((AttrRef)attr[26])))
			}, Cache.c1.ta185), 
			new VariableAttr((AttrRef)attr[459])));
		// Under the same condition, 455 drops to 0 and the fresh saldo is copied into 459. The
		// next evaluation therefore reads the cache instead of querying again.
		attr[458].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[455]), 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[]{new ActionAssign((AttrRef)attr[455], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[459], new VariableAttr((AttrRef)attr[458]), false)}));
		attr[458].setObserver(new AttrRef[]{attr[453]});
		// 459 (saldo cache) and 461 (stored value) start as Nothing, and 460 (sign flag) starts at
		// 0. Each notifies the attribute that reads it.
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].setObserver(attr[458]);
		attr[460].setExpr(0);
		attr[460].setObserver(attr[453]);
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].setObserver(attr[453]);
		// Second set, mirroring 453 with every index shifted by 10: 464, 466, 468, 470 and 471.
		attr[463].setExpr(new ExprIf(
			new VariableAttr((AttrRef)attr[464]), 
			new VariableAttr((AttrRef)attr[471]), 
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0), 
					new ExprEmpty(new VariableAttr((AttrRef)attr[466]))), 
			ValueNothing.valueNothing, 
				new ExprIf(
					new VariableAttr((AttrRef)attr[470]), 
					new ExprUminusDouble(new VariableAttr((AttrRef)attr[468])), 
					new VariableAttr((AttrRef)attr[468])))));
		attr[463].Decimals = 0;
		// Same lock and store rules as 453's restriction, applied to 466, 467, 469, 470 and 471.
		attr[463].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprIsLocked(new VariableAttr((AttrRef)attr[463])), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[466], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[467], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[469], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[470], ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18)), new ExprIf(
				new ExprOrBool(
					new VariableAttr((AttrRef)attr[464]), 
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr((AttrRef)attr[466])))), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[471], new VariableAttr((AttrRef)attr[463]), false)}), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[471], ValueNothing.valueNothing, false)}))}));
		attr[463].setObserver(new AttrRef[]{attr[975], attr[973], attr[971], new AttrRefWithSelection(143, 977, 2, 7), attr[969], attr[924], attr[1532]});
		attr[464].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[466]))));
		attr[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprNot(new VariableAttr((AttrRef)attr[464])), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[463], ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18))}));
		attr[464].setObserver((AttrRef)attr[463]);
		attr[465].setExpr(0);
		// Reload of 466 from 467, with the same single-Nothing fallback as in the first set.
		attr[465].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[465]), new Expr[]{
			new ActionAssign((AttrRef)attr[466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr((AttrRef)attr[467]), 
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[24]), 
					new ExprNot(new VariableAttr((AttrRef)attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(new VariableAttr((AttrRef)attr[466])), 
						ValueInt.valueInt0), 
					new ExprGtInt(
						new ExprLength(new VariableAttr((AttrRef)attr[467])), 
					ValueInt.valueInt0)), 
					new ExprEqqInt(
						new ExprIsLocked(new VariableAttr((AttrRef)attr[463])), 
					ValueInt.New(0))), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[466], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
				new ActionList(Cache.c1.ea18))}));
		attr[465].setObserver(new AttrRef[]{attr[468]});
		attr[466].setExpr(new ExprList(new Expr[]{}));
		attr[466].setObserver(new AttrRef[]{attr[464], attr[463]});
		// Starts from the same Cache.c8.s3991 element as 457 and also forces its reload flag 465
		// to 1.
		attr[467].setExpr(new ExprList(new Expr[]{Cache.c8.s3991}));
		attr[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr((AttrRef)attr[465]), 
				new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr((AttrRef)attr[467]), 
					new ExprAndBool(
						new VariableAttr((AttrRef)attr[24]), 
						new ExprNot(new VariableAttr((AttrRef)attr[26])))
				}, Cache.c1.ta170), false), new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr((AttrRef)attr[466])), 
							ValueInt.valueInt0), 
						new ExprGtInt(
							new ExprLength(new VariableAttr((AttrRef)attr[467])), 
						ValueInt.valueInt0)), 
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr((AttrRef)attr[463])), 
						ValueInt.New(0))), 
					new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[466], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
					new ActionList(Cache.c1.ea18))}), 
				new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[465], ValueInt.New(1), false)}));
		attr[467].setObserver(attr[468]);
		// Unlike 458, the saldo query passes -1 instead of 0 as its second argument. Otherwise the
		// switch between query and cache in 469 is the same.
		attr[468].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[465]), 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", TypeDouble.typeCurrency, new Expr[]{
				new VariableAttr((AttrRef)attr[467]), 
				new ExprUminusInt(ValueInt.valueInt1), 
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[24]), 
					new ExprNot(new VariableAttr((AttrRef)attr[26])))
			}, Cache.c1.ta185), 
			new VariableAttr((AttrRef)attr[469])));
		// Clears 465 and caches the queried saldo in 469, so the query runs once per reload.
		attr[468].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[465]), 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[]{new ActionAssign((AttrRef)attr[465], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[469], new VariableAttr((AttrRef)attr[468]), false)}));
		attr[468].setObserver(new AttrRef[]{attr[463]});
		attr[469].setExpr(ValueNothing.valueNothing);
		attr[469].setObserver(attr[468]);
		attr[470].setExpr(0);
		attr[470].setObserver(attr[463]);
		attr[471].setExpr(ValueNothing.valueNothing);
		attr[471].setObserver(attr[463]);
		// 473 only gets a Nothing expression, with no restriction or observers.
		attr[473].setExpr(ValueNothing.valueNothing);
	} // buildRef
} // Group__BNOTE540__sid1__Group33
