/*
 * Defines a repeating-row form section with thirteen child nodes and wires the attribute graph
 * behind it. The constructors create the children; buildRef then looks up attributes by index in
 * formRoot.attr and gives each one a default value or expression, node 443 as its repeating
 * parent, optional restrictions and the attributes it notifies on change. Two parallel chains
 * (457–466 and 474–483) each turn an account row list into a signed currency value through
 * GetSaldoFromAccountRowList and keep that result until the list changes. reEvalOneRow re-triggers
 * evaluation by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK15__sid1__Saldo2__Endless3: Endless {

	/// <summary>
	/// Single-name form: chains to the array constructor with null names, so the base receives no
	/// names, then replaces name with a one-element array holding the given name.
	/// </summary>
	public Endless__BFNODK15__sid1__Saldo2__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names_ = {name};
	System.String[] names = names_;
	this.name = names;
		}
	

	public Endless__BFNODK15__sid1__Saldo2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
	// Slots 0–3 must stay Attr instances because buildRef casts them to Attr, and reEvalOneRow
	// depends on slot 0 being the row-count attribute.
	subNode = new Section[13];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 444, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 445, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 446, Type.typeInt, Int32.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 447, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f68, 448);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 450, 0);
	subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 453, 0);
	subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f157, 456, 0);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 467, 0);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 470, 0);
	subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f71, 473, 0);
	subNode[11] = new Field__StandardAmount(formRoot, this, new string[3] {"F49", "LineNumber", ""}, 484);
	subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 486);
	}


	public override void buildRef()
	{
		Attr[] attr =  formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node lookup is rebuilt on every call, before any wiring.
		initSubNodeHash();
		
		// Base wiring is skipped once buildRef_hasBeenCalled is set, so a repeated call only
		// redoes this class's own wiring.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Each child wires itself before the attribute assignments below, so those assignments run
		// after every child's own buildRef.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
	
		
		//(system.rowCount)
		//444
		attr[444].setExpr(1);
		// Every attribute in this method gets node 443 as its repeating parent; the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[444].EndlessParent = (Endless)formRoot.node[443];
			
			
		//(system.minRows)
		//445
		attr[445].setExpr(1);
		attr[445].EndlessParent = (Endless)formRoot.node[443];
			
			
		//(system.maxRows)
		//446
		attr[446].setExpr(Int32.MaxValue);
		attr[446].EndlessParent = (Endless)formRoot.node[443];
			
			
		//(system.currRow)
		//447
		attr[447].setExpr(ValueNothing.valueNothing);
		attr[447].EndlessParent = (Endless)formRoot.node[443];
			

		//449
		attr[449].setExpr(ValueNothing.valueNothing);
		attr[449].EndlessParent = (Endless)formRoot.node[443];
			

		//451
		attr[451].setExpr(ValueNothing.valueNothing);
		attr[451].EndlessParent = (Endless)formRoot.node[443];
		attr[451].Decimals = 2;
		// 451 starts with no value; any change to it notifies 454, which uses it as the divisor.
		attr[451].setObserver(new EndlessInfo(attr[454], 2));
			

		//452
		attr[452].setExpr(new VariableAttr(attr[1069]));
		attr[452].EndlessParent = (Endless)formRoot.node[443];
			

		//454
		attr[454].setExpr(new ExprDivDouble(new VariableAttr(attr[457], false), new VariableAttr(attr[451], false)));
		// 454 is 457 divided by 451 as a double, kept to two decimals; for example, 457 = -120 and
		// 451 = 2 give -60.
		attr[454].EndlessParent = (Endless)formRoot.node[443];
		attr[454].Decimals = 2;
			

		//455
		attr[455].setExpr(new VariableAttr(attr[827]));
		attr[455].EndlessParent = (Endless)formRoot.node[443];
			

		//457
		attr[457].setExpr(new ExprIf(new VariableAttr(attr[458], false), ValueNothing.valueNothing, (new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[462], false))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[465], false), new ExprUminusDouble(new VariableAttr(attr[463], false)), new VariableAttr(attr[463], false)))))));
		// The expression set on 457 checks three cases in order: nothing if 458 holds, nothing if
		// list 462 is empty (OR with 0 reduces to the emptiness test), otherwise 463, negated when
		// 465 is true. For example, 463 = 120 with 465 = 1 gives -120.
		attr[457].EndlessParent = (Endless)formRoot.node[443];
		attr[457].Decimals = 0;
		// When 457 is locked, the restriction empties list 462 and sets 464 and 465 to 0, so the
		// value is no longer negated; otherwise it runs Cache.c1.ea18. Separately, 466 receives
		// 457's value when 458 holds or 462 is empty, and nothing otherwise.
		attr[457].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[457], false)), new ActionList(new ActionAssign(attr[462], new ExprList(), false), new ActionAssign(attr[464], ValueInt.New(0), true), new ActionAssign(attr[465], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[458], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[462], false)))), new ActionList(new ActionAssign(attr[466], new VariableAttr(attr[457], false), false)), new ActionList(new ActionAssign(attr[466], ValueNothing.valueNothing, false)))));
		// A change to 457 notifies 1027, 727 and 247 directly, plus 487 and 454 through
		// EndlessInfo wrappers.
		attr[457].setObserver(new AttrRef[] {attr[1027], attr[727], new EndlessInfo(attr[487], 2), new EndlessInfo(attr[454], 2), attr[247]});
			

		//458
		attr[458].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[462], false))));
		attr[458].EndlessParent = (Endless)formRoot.node[443];
		// If 458 is false (the list has entries), 0 is assigned to 457; if it is true,
		// Cache.c1.ea18 runs instead.
		attr[458].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[458], false)), new ActionList(new ActionAssign(attr[457], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[458].setObserver(new EndlessInfo(attr[457], 2));
			

		//459
		attr[459].setExpr(0);
		attr[459].EndlessParent = (Endless)formRoot.node[443];
			

		//460
		attr[460].setExpr(0);
		attr[460].EndlessParent = (Endless)formRoot.node[443];
		attr[460].setObserver(new AttrRef[] {new EndlessInfo(attr[463], 2)});
			

		//461
		attr[461].setExpr(new ExprList());
		attr[461].EndlessParent = (Endless)formRoot.node[443];
			

		//462
		attr[462].setExpr(new ExprList());
		attr[462].EndlessParent = (Endless)formRoot.node[443];
		// Any change to list 462 sets 460 to 1, which makes 463 fetch a fresh value from the list
		// on its next evaluation.
		attr[462].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[460], ValueInt.New(1), false)));
		// A change to list 462 notifies 463, which computes from the list, 458, which tests it for
		// emptiness, and 457, which uses both.
		attr[462].setObserver(new AttrRef[] {new EndlessInfo(attr[463], 2), new EndlessInfo(attr[458], 2), new EndlessInfo(attr[457], 2)});
			

		//463
		attr[463].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[460], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[462], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[464], false)));
		// 463 calls GetSaldoFromAccountRowList on list 462 with arguments 0 and 0 only while 460
		// is set and the indexed attribute (2, 38, 7, 1) is true; otherwise it returns the stored
		// value in 464.
		attr[463].EndlessParent = (Endless)formRoot.node[443];
		// Under the same condition as its expression, the restriction clears 460 and copies 463
		// into 464. Later evaluations therefore reuse the stored result until 462 changes again
		// and sets 460 back to 1.
		attr[463].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[460], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[460], ValueInt.New(0), false), new ActionAssign(attr[464], new VariableAttr(attr[463], false), false)));
		attr[463].setObserver(new AttrRef[] {new EndlessInfo(attr[457], 2)});
			

		//464
		attr[464].setExpr(ValueNothing.valueNothing);
		attr[464].EndlessParent = (Endless)formRoot.node[443];
		attr[464].setObserver(new EndlessInfo(attr[463], 2));
			

		//465
		attr[465].setExpr(1);
		// 465 defaults to 1, so 457 is negated until the locked branch of 457's restriction sets
		// 465 to 0.
		attr[465].EndlessParent = (Endless)formRoot.node[443];
		attr[465].setObserver(new EndlessInfo(attr[457], 2));
			

		//466
		attr[466].setExpr(ValueNothing.valueNothing);
		attr[466].EndlessParent = (Endless)formRoot.node[443];
			

		//468
		attr[468].setExpr(ValueNothing.valueNothing);
		attr[468].EndlessParent = (Endless)formRoot.node[443];
		attr[468].Decimals = 2;
		attr[468].setObserver(new EndlessInfo(attr[471], 2));
			

		//469
		attr[469].setExpr(new VariableAttr(attr[839]));
		attr[469].EndlessParent = (Endless)formRoot.node[443];
			

		//471
		attr[471].setExpr(new ExprDivDouble(new VariableAttr(attr[474], false), new VariableAttr(attr[468], false)));
		attr[471].EndlessParent = (Endless)formRoot.node[443];
		attr[471].Decimals = 2;
			

		//472
		attr[472].setExpr(new VariableAttr(attr[857]));
		attr[472].EndlessParent = (Endless)formRoot.node[443];
			

		//474
		attr[474].setExpr(new ExprIf(new VariableAttr(attr[475], false), ValueNothing.valueNothing, (new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479], false))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[482], false), new ExprUminusDouble(new VariableAttr(attr[480], false)), new VariableAttr(attr[480], false)))))));
		attr[474].EndlessParent = (Endless)formRoot.node[443];
		attr[474].Decimals = 0;
		// Mirrors 457's restriction: a lock empties list 479 and zeroes 481 and 482, and 483 takes
		// 474's value or nothing.
		attr[474].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[474], false)), new ActionList(new ActionAssign(attr[479], new ExprList(), false), new ActionAssign(attr[481], ValueInt.New(0), true), new ActionAssign(attr[482], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[475], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479], false)))), new ActionList(new ActionAssign(attr[483], new VariableAttr(attr[474], false), false)), new ActionList(new ActionAssign(attr[483], ValueNothing.valueNothing, false)))));
		attr[474].setObserver(new AttrRef[] {attr[1029], attr[727], new EndlessInfo(attr[487], 2), new EndlessInfo(attr[471], 2), attr[247]});
			

		//475
		attr[475].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[479], false))));
		attr[475].EndlessParent = (Endless)formRoot.node[443];
		// Mirrors 458: a false 475 assigns 0 to 474.
		attr[475].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[475], false)), new ActionList(new ActionAssign(attr[474], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[475].setObserver(new EndlessInfo(attr[474], 2));
			

		//476
		attr[476].setExpr(0);
		attr[476].EndlessParent = (Endless)formRoot.node[443];
			

		//477
		attr[477].setExpr(0);
		attr[477].EndlessParent = (Endless)formRoot.node[443];
		attr[477].setObserver(new AttrRef[] {new EndlessInfo(attr[480], 2)});
			

		//478
		attr[478].setExpr(new ExprList());
		attr[478].EndlessParent = (Endless)formRoot.node[443];
			

		//479
		attr[479].setExpr(new ExprList());
		attr[479].EndlessParent = (Endless)formRoot.node[443];
		// As with 462, any change to list 479 sets 477 so that 480 recomputes from the list.
		attr[479].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[477], ValueInt.New(1), false)));
		attr[479].setObserver(new AttrRef[] {new EndlessInfo(attr[480], 2), new EndlessInfo(attr[475], 2), new EndlessInfo(attr[474], 2)});
			

		//480
		attr[480].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[477], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[479], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[481], false)));
		// Same caching pattern as 463, but the second argument to GetSaldoFromAccountRowList is -1
		// instead of 0; 477 and 481 play the roles of 460 and 464.
		attr[480].EndlessParent = (Endless)formRoot.node[443];
		// Clears 477 and stores 480 in 481, so later reads reuse the stored value.
		attr[480].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[477], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[477], ValueInt.New(0), false), new ActionAssign(attr[481], new VariableAttr(attr[480], false), false)));
		attr[480].setObserver(new AttrRef[] {new EndlessInfo(attr[474], 2)});
			

		//481
		attr[481].setExpr(ValueNothing.valueNothing);
		attr[481].EndlessParent = (Endless)formRoot.node[443];
		attr[481].setObserver(new EndlessInfo(attr[480], 2));
			

		//482
		attr[482].setExpr(1);
		// 482 defaults to 1, so 474 is negated by default, like 457.
		attr[482].EndlessParent = (Endless)formRoot.node[443];
		attr[482].setObserver(new EndlessInfo(attr[474], 2));
			

		//483
		attr[483].setExpr(ValueNothing.valueNothing);
		attr[483].EndlessParent = (Endless)formRoot.node[443];
			

		//485
		attr[485].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[485], true)), new ExprAddInt(new VariableAttr(attr[485], true), ValueInt.valueInt1), ValueInt.valueInt1));
		// 485 counts up from its own previous value: with no value it becomes 1, and from 1 it
		// becomes 2. Its only observer is itself.
		attr[485].EndlessParent = (Endless)formRoot.node[443];
		attr[485].setObserver(new AttrRef[] {new EndlessInfo(attr[485], 3)});
			

		//487
		attr[487].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[457], false)), new ExprAnythingIn(new VariableAttr(attr[474], false))));
		// 487 is true when either signed result, 457 or 474, holds a value; both of those list 487
		// among their observers.
		attr[487].EndlessParent = (Endless)formRoot.node[443];
			

	}
	
	
	/// <summary>
	/// Triggers re-evaluation by waking the observers of the RowCount attribute in slot 0, using
	/// the supplied environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
