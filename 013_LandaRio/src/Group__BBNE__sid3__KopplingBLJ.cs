/*
 * Builds a group around one radio field at node 399. buildRef sets up attribute 402 with
 * value-cleaning restrictions, a "Set" handler that clears attribute 438 for one argument value,
 * and derived attributes 403 and 404. Changes to 402 reach 439, 403 and 438, and 403 in turn
 * notifies 438, so 438 can be reached along both paths.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BBNE__sid3__KopplingBLJ : Group {
	public Group__BBNE__sid3__KopplingBLJ() {}
	public Group__BBNE__sid3__KopplingBLJ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] local1 = new string[]{name};
		this.name = local1;
	}
	public Group__BBNE__sid3__KopplingBLJ(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__RadioEnclCon(formRoot, (Section)this, Cache.c1.f123, 399, 0);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] section2 = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int local1 = 0; local1 < subNode.Length; ++local1) subNode[local1].buildRef();
		// The handler takes one int. If it equals Cache.c2.i562, attribute 438 is set to 0;
		// otherwise the Cache.c1.ea33 actions run.
		EventHandler[] handlers = new EventHandler[]{new EventHandler("Set" , new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i562), new ActionList(new Expr[]{new ActionAssign(attr1[438], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
		eventHandler = handlers;
		attr1[400].setExpr(new ExprList(Cache.c1.s186));
		attr1[401].setExpr(0);
		attr1[402].setExpr(new ExprFun(FunUserDef.ToNothing_776, ValueNothing.valueNothing));
		// These are checked as condition and action pairs on attribute 402. An empty but filled
		// value is cleared to nothing. Any content sends Set with Cache.c2.i562 to node 399.
		// Duplicates are replaced via Remdupl_594. A largest entry above Cache.c1.i70, or below 1
		// (such as 0), shows a message and sets 402 to 0.
		attr1[402].setRestriction(new Restriction[]{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr1[402])), new ExprEmpty(new VariableAttr(attr1[402]))), new Expr[]{new ActionAssign(attr1[402], ValueNothing.valueNothing, false)}), 
			new Restriction(new ExprAnythingIn(new VariableAttr(attr1[402])), new Expr[]{new ActionSend(section2[399], "Set", Cache.c2.i562)}), 
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new VariableAttr(attr1[402])), new Expr[]{new ActionAssign(attr1[402], new ExprFun(FunUserDef.Remdupl_594, new VariableAttr(attr1[402])), false)}), 
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr1[402])), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr1[402], ValueInt.New(0), true)}), 
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr1[402])), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr1[402], ValueInt.New(0), true)})});
		attr1[402].setObserver(new AttrRef[]{attr1[439],attr1[403],attr1[438]});
		// Attribute 403 is derived from 402 with a second argument of 0, and only 438 observes it.
		attr1[403].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new VariableAttr(attr1[402]), ValueInt.valueInt0));
		attr1[403].setObserver(attr1[438]);
		// This is true when indexed reference (111, 8, 1) holds a value longer than 0.
		attr1[404].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(111, 8, 1))), ValueInt.valueInt0));
	}
}
