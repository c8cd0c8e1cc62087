/*
 * Builds a group holding a currency field tied to an account row list and a button, and wires the
 * group's attributes into expressions, restrictions and observers. The constructor creates the two
 * sub-nodes, and buildRef must run afterwards to build them and install the rules. Attribute 465
 * is a flag that makes 467's and 468's restrictions refetch the accounts and the saldo. 469 caches
 * the last saldo, and 463 shows it, negated when 470 is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group46 : Group {
	
	public Group__BNODK12B__sid1__Group46() {
	}
	
	
	/// <summary>
	/// Chains to the array constructor with null names, then sets name to a one-element array, so
	/// base construction sees null.
	/// </summary>
	public Group__BNODK12B__sid1__Group46(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] name2 = new String[] {name};
		this.name = name2;
	}
	
	
	public Group__BNODK12B__sid1__Group46(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array by index, so both slots must be filled before it runs.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f294, 462, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f298, 472);
	}
	
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base setup runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The connector receives row list 467 and the value of attr[24] and not attr[26], and its
		// result is bound to three locals. Only when local 0 is true are the sign (local 2), the
		// row list (local 1) and 463 = 0 written.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[467]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[470], new VariableLocal(2), false), new ActionAssign(attr[467], new VariableLocal(1), false), new ActionAssign(attr[463], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Shows 471 when 464 reports no accounts; otherwise shows saldo 468, negated when 470 is
		// true, so 468 = 250 with 470 = 1 gives -250.
		attr[463].setExpr(new ExprIf(new VariableAttr(attr[464]), new VariableAttr(attr[471]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[466]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[470]), new ExprUminusDouble(new VariableAttr(attr[468])), new VariableAttr(attr[468])))));
		attr[463].Decimals = 0;
		// When 463 is locked, the account list is cleared and the cached saldo and the sign are
		// zeroed. Then 471 copies 463 if the list is empty and is cleared otherwise.
		attr[463].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[463])), new ActionList(new Expr[] { new ActionAssign(attr[466], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[469], ValueInt.New(0), true), new ActionAssign(attr[470], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[464]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[466])))), new ActionList(new Expr[] { new ActionAssign(attr[471], new VariableAttr(attr[463]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[471], ValueNothing.valueNothing, false)}))}));
		attr[463].setObserver(new AttrRef[] { attr[1465], attr[1309]});
		attr[464].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[466]))));
		// Once accounts exist (464 false), 463 is reset to 0.
		attr[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[464])), new ActionList(new Expr[] { new ActionAssign(attr[463], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[464].setObserver(attr[463]);
		attr[465].setExpr(0);
		// While flag 465 is set, refetches the accounts for row list 467. If none come back but
		// 467 is non-empty and 463 is unlocked, 466 gets a single nothing entry so it is not
		// empty.
		attr[465].setRestriction(new Restriction(new VariableAttr(attr[465]), new Expr[] { new ActionAssign(attr[466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[467]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[466])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[467])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[463])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[466], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[465].setObserver(new AttrRef[] { attr[468]});
		attr[466].setExpr(new ExprList(new Expr[] {  }));
		attr[466].setObserver(new AttrRef[] { attr[464], attr[463]});
		attr[467].setExpr(new ExprList(new Expr[] { Cache.c6.s2938}));
		// Runs the same refresh when 465 is set, then raises 465 to 1 so 468 recomputes the saldo.
		attr[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[465]), new ActionList(new Expr[] { new ActionAssign(attr[466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[467]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[466])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[467])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[463])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[466], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[465], ValueInt.New(1), false)}));
		attr[467].setObserver(attr[468]);
		// Recomputes the saldo from the row list only while 465 and the indexed attribute are both
		// true; otherwise it returns the cached 469.
		attr[468].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[465]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[467]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[469])));
		// After a recompute, clears 465 and stores the saldo in 469, so later reads reuse it until
		// the flag is raised again.
		attr[468].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[465]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[465], ValueInt.New(0), false), new ActionAssign(attr[469], new VariableAttr(attr[468]), false)}));
		attr[468].setObserver(new AttrRef[] { attr[463]});
		attr[469].setExpr(ValueNothing.valueNothing);
		attr[469].setObserver(attr[468]);
		// Sign flag read by 463, where 1 negates the saldo; the button handler may overwrite it.
		attr[470].setExpr(1);
		attr[470].setObserver(attr[463]);
		attr[471].setExpr(ValueNothing.valueNothing);
		attr[471].setObserver(attr[463]);
		attr[473].setExpr(ValueNothing.valueNothing);
	}
	
}
