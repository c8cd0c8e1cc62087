/*
 * Builds a group around one radio field at node 392. In buildRef it gives attribute 395 a chain of
 * restrictions that tidy and range-check its value, a "Set" handler that clears attributes 79, 344
 * and 451 for one argument value, and derived attributes 396 and 397. Attribute 395 is the hub:
 * its changes reach eight observers, including 396, which is computed from it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BBNE__sid3__KopplingBI : Group {
	public Group__BBNE__sid3__KopplingBI() {}
	public Group__BBNE__sid3__KopplingBI(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] local1 = new string[]{name};
		this.name = local1;
	}
	public Group__BBNE__sid3__KopplingBI(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__RadioEnclCon(formRoot, (Section)this, Cache.c1.f119, 392, 0);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] section2 = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int local1 = 0; local1 < subNode.Length; ++local1) subNode[local1].buildRef();
		// Set takes one int. Only when it equals Cache.c2.i576 are the three attributes assigned
		// 0; any other value runs the Cache.c1.ea33 action list.
		EventHandler[] handlers = new EventHandler[]{new EventHandler("Set" , new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i576), new ActionList(new Expr[]{new ActionAssign(attr1[79], ValueInt.New(0), true), new ActionAssign(attr1[344], ValueInt.New(0), true), new ActionAssign(attr1[451], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
		eventHandler = handlers;
		attr1[393].setExpr(new ExprList(Cache.c3.s1428));
		attr1[394].setExpr(0);
		attr1[395].setExpr(new ExprFun(FunUserDef.ToNothing_776, ValueNothing.valueNothing));
		// The restrictions are condition and action pairs. A filled but empty value becomes
		// nothing. Any content sends Set with Cache.c2.i576 to node 392. Duplicates are replaced
		// by the Remdupl_594 result. A largest entry above Cache.c1.i70 or below 1 shows a message
		// and resets the value to 0, so a largest entry of 0 fails the last check.
		attr1[395].setRestriction(new Restriction[]{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr1[395])), new ExprEmpty(new VariableAttr(attr1[395]))), new Expr[]{new ActionAssign(attr1[395], ValueNothing.valueNothing, false)}), 
			new Restriction(new ExprAnythingIn(new VariableAttr(attr1[395])), new Expr[]{new ActionSend(section2[392], "Set", Cache.c2.i576)}), 
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new VariableAttr(attr1[395])), new Expr[]{new ActionAssign(attr1[395], new ExprFun(FunUserDef.Remdupl_594, new VariableAttr(attr1[395])), false)}), 
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr1[395])), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr1[395], ValueInt.New(0), true)}), 
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr1[395])), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr1[395], ValueInt.New(0), true)})});
		attr1[395].setObserver(new AttrRef[]{attr1[452],attr1[345],attr1[80],attr1[344],attr1[79],attr1[451],attr1[396],attr1[416]});
		// Attribute 396 is computed from 395 with a second argument of 0, and it notifies four
		// attributes that 395 also notifies.
		attr1[396].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new VariableAttr(attr1[395]), ValueInt.valueInt0));
		attr1[396].setObserver(new AttrRef[]{attr1[344],attr1[79],attr1[451],attr1[416]});
		// This is true when the value at indexed reference (98, 8, 1) has a length above 0.
		attr1[397].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(98, 8, 1))), ValueInt.valueInt0));
	}
}
