/*
 * Builds an amount group from one attribute and two fields and derives its values in buildRef from
 * lookups in paired attribute lists. 2594 and 2596 come from zipped lists, and 2598 combines them
 * with 315 and 2476. Restrictions raise 2598 to 2596 when it falls below it, and clear 2599 once
 * it does not.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public 
class Group__BFA2__sid27__FRAntal : Group {
	public			Group__BFA2__sid27__FRAntal() : base() {}

	public			Group__BFA2__sid27__FRAntal(Form formRoot, Section parent,
				string name, int nodeNo) 
				: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public
	Group__BFA2__sid27__FRAntal(Form formRoot, Section parent, string[] names,
			int nodeNo) 
				: base(formRoot, parent, names, nodeNo) {

		subNode		= new Section[3];
		subNode[0]	= new Attr(formRoot, this, "RadNummer11", 2594, Type.typeAmount);
		subNode[1]	= new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2595);
		subNode[2]	= new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 2597);
	}

	public
	override void	buildRef() {
		Attr[] atr	= formRoot.attr;
		Section[] sec	= formRoot.node;

		// Rebuilds the subnode hash before wiring, while the base wiring runs only once.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Zips 3823 with 3868 and keeps pairs whose first element has a value equal to i3202. It
		// then takes the second element of the last such pair, and ExprMakeDefined handles the
		// case where no pair matches.
		atr[2594].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(
			new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
			new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202)), 
			new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] 
			{new VariableAttr(atr[3823]), new VariableAttr(atr[3868]) }), false))));
		atr[2594].setObserver(new AttrRef[] {atr[2598] });
		// Takes the first value of 238 whose paired entry in 293 equals 2580.
		atr[2596].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new 
			ExprEqqInt(new VariableLocal(1), new VariableAttr(atr[2580])), new 
			VariableLocal(0), new VariableAttr(atr[238]), new VariableAttr(atr[293]), false))));
		// The condition is the constant 1, so sending Set to field 2595 is gated by no attribute.
		atr[2596].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(sec[2595], 
			"Set", new Expr[] { Cache.c2.i689 })}));
		atr[2596].setObserver(new AttrRef[] {atr[4020], atr[3942], atr[2599], atr[2666], atr[2668], 
			atr[2604], atr[2598] });
		// When 2594 is 1, or 2 with 2476 empty, the result is the larger of 315 and 2596, with 315
		// winning ties. Otherwise it is the larger of 2476 and 2596, falling back to 2596 and then
		// to nothing. Example: 2594=1, 315=5, 2596=3 gives 5; 2594=3, 2476=2, 2596=4 gives 4.
		atr[2598].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new 
			VariableAttr(atr[2594]), ValueInt.valueInt1), new ExprAndBool(new 
			ExprEqqInt(new VariableAttr(atr[2594]), ValueInt.valueInt2), new 
			ExprNot(new ExprAnythingIn(new VariableAttr(atr[2476]))))), new 
			ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atr[315])), 
			new ExprGeInt(new VariableAttr(atr[315]), new 
			VariableAttr(atr[2596]))), new VariableAttr(atr[315]), new 
			VariableAttr(atr[2596])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new 
			VariableAttr(atr[2476])), new ExprGeInt(new VariableAttr(atr[2476]), new 
			VariableAttr(atr[2596]))), new VariableAttr(atr[2476]), new ExprIf(new 
			ExprAnythingIn(new VariableAttr(atr[2596])), new VariableAttr(atr[2596]), 
			ValueNothing.valueNothing))));
		// If 2596 exceeds 2598, the branch gated by the constant 1 assigns 2596 to 2598, raising
		// it to that value.
		atr[2598].setRestriction(new Restriction(new ExprGtInt(new 
			VariableAttr(atr[2596]), new VariableAttr(atr[2598])), new Expr[] 
			{new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", 
			Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, 
			Cache.c1.ta29), new ActionAssign(atr[2599], ValueInt.New(0), false) }), 
			new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new 
			ActionList(new Expr[] {new ActionAssign(atr[2598], new VariableAttr(atr[2596]), 
			false) }), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new 
			ActionList(new Expr[] {new ActionAssign(atr[2598], ValueInt.New(0), 
			true) }), new ActionList(Cache.c1.ea33)) })) }), new 
			Restriction(ValueInt.New(0), new Expr[] {new 
			ActionSend(sec[2597], "Set", new Expr[] { Cache.c1.i260 })}));
		// Changes to 2598 recompute 2599, 2666 and the other listed dependents.
		atr[2598].setObserver(new AttrRef[] {atr[3944], atr[2599], atr[2666], atr[2720], atr[3845] 
			});
		atr[2599].setExpr(1);
		// 2599 starts at 1 and is set to 0 once 2598 is no longer below 2596.
		atr[2599].setRestriction(new Restriction(new ExprNot(new 
			ExprGtInt(new VariableAttr(atr[2596]), new 
			VariableAttr(atr[2598]))), new Expr[] {new ActionAssign(atr[2599], 
			ValueInt.New(0), true) }));
	}
}
