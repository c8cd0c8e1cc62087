/*
 * Builds a group with one child field and wires attr[139] to attr[143] in the same pattern as the
 * other coupling groups. A value in attr[141] is cleaned by restrictions, and its
 * Bilagekopplingsserie_389 result goes into attr[142]. buildRef must run after construction: it
 * links the base class once, then the child, then installs the "Set" handler, expressions,
 * restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

    public class Group__B4S__sid1__Koppla__BIK : Group {
	public Group__B4S__sid1__Koppla__BIK() : base() {}
	public Group__B4S__sid1__Koppla__BIK(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	    this.name = new String[] {name};
	}

	public Group__B4S__sid1__Koppla__BIK(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    subNode = new Section[1];
	    // The child's node number 138 matches node[138], which the attr[141] restriction sends
	    // "Set" to.
	    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f118, 138, 0);

	}

	public override void  buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    
	    initSubNodeHash();

	    if(!buildRef_hasBeenCalled)
		base.buildRef();
	    for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	    // When the int argument equals Cache.c2.i568, the handler zeroes both attr[251] and
	    // attr[230]; any other value runs Cache.c1.ea33. attr[251] is also one of the two addends
	    // of attr[175] in the N9 group.
	    eventHandler = new EventHandler[] {new EventHandler("Set", 
new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(
new ExprEqqInt(
new VariableLocal(0),

Cache.c2.i568),
new ActionList(new Expr[] {new ActionAssign(attr[251],  
LandaRio.Delf.Base.ValueInt.New(0),
 true),
new ActionAssign(attr[230],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)}),
new ActionList(Cache.c1.ea33))})};

	    attr[139].setExpr(new ExprList(new Expr[] {Cache.c2.s717}));
	    attr[140].setExpr(LandaRio.Delf.Base.ValueEnum.valueBool0);
	    attr[141].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}));
	    // Empty values become nothing, any value triggers "Set" with Cache.c2.i568 on node[138],
	    // and duplicates are removed. A largest entry above Cache.c1.i70 or below 1 shows a Msg
	    // and assigns 0.
	    attr[141].setRestriction(new Restriction[] {new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[141])),

new ExprEmpty(
new VariableAttr(attr[141]))),
new Expr[] {new ActionAssign(attr[141],  LandaRio.Delf.Base.ValueNothing.valueNothing, 
false)}), new Restriction(
new ExprAnythingIn(
new VariableAttr(attr[141])),
new Expr[] {new ActionSend(node[138], "Set", new Expr[] {Cache.c2.i568})}), new Restriction(
new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {
new VariableAttr(attr[141])}),
new Expr[] {new ActionAssign(attr[141],  new ExprFun(FunUserDef.Remdupl_594, new Expr[] {
new VariableAttr(attr[141])}), 
false)}), new Restriction(
new ExprGtInt(
new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
new VariableAttr(attr[141])}),

Cache.c1.i70),
new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
Cache.c1.s60,

Cache.c1.s71,

LandaRio.Delf.Base.ValueString.valueString0}, 
Cache.c1.ta29),new ActionAssign(attr[141],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)}), new Restriction(
new ExprLtInt(
new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
new VariableAttr(attr[141])}), 
LandaRio.Delf.Base.ValueInt.valueInt1),
new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
Cache.c1.s60,

Cache.c1.s72,

LandaRio.Delf.Base.ValueString.valueString0}, 
Cache.c1.ta29),new ActionAssign(attr[141],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)})});
	    // attr[141] notifies five attributes, including attr[230] and attr[142], both of which
	    // attr[142] and the "Set" handler also touch.
	    attr[141].setObserver(new AttrRef[] {attr[252], attr[231], attr[235], attr[230], attr[142]});
	    attr[142].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {
new VariableAttr(attr[141]), 
LandaRio.Delf.Base.ValueInt.valueInt0}));
	    attr[142].setObserver(new AttrRef[] {attr[230], attr[251]});
	    // attr[143] is true when the indexed attribute at (99, 8, 1) has a length greater than 0.
	    attr[143].setExpr(new ExprGtInt(
new ExprLength(
new VariableAttr(new AttrRefWithIndex(99, 8, 1, 
null))),
LandaRio.Delf.Base.ValueInt.valueInt0));
	}

    }
