/*
 * Builds a group of three child fields and wires its attributes into a chain. A value in attr[151]
 * is cleaned by restrictions and passed through Bilagekopplingsserie_389 into attr[152], which
 * feeds the sum in attr[146]. The constructors only create the children; buildRef must run
 * afterwards to link them through the form-wide attr and node arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

    public class Group__B4S__sid1__KopplaN8 : Group {
	public Group__B4S__sid1__KopplaN8() : base() {}
	public Group__B4S__sid1__KopplaN8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	    this.name = new String[] {name};
	}

	public Group__B4S__sid1__KopplaN8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    // The child built with node number 148 matches node[148], which the attr[151] restriction
	    // sends "Set" to.
	    subNode = new Section[3];
	    subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] {"F11","","7662"}, 145, 0);
	    subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f332, 148, 0);
	    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f333, 154);

	}

	public override void  buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    
	    initSubNodeHash();

	    // Base linking is skipped once buildRef_hasBeenCalled is set, but initSubNodeHash and
	    // every child's buildRef run on each call.
	    if(!buildRef_hasBeenCalled)
		base.buildRef();
	    for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	    // The "Set" handler takes one int argument: when it equals Cache.c2.i720 it assigns 0 to
	    // attr[146], and otherwise it runs the shared action list Cache.c1.ea33.
	    eventHandler = new EventHandler[] {new EventHandler("Set", 
new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(
new ExprEqqInt(
new VariableLocal(0),

Cache.c2.i720),
new ActionList(new Expr[] {new ActionAssign(attr[146],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)}),
new ActionList(Cache.c1.ea33))})};

	    // attr[146] adds three indexed sums, two selected through attr[152] and one through
	    // attr[127].
	    attr[146].setExpr(new ExprAddDouble(
new ExprAddDouble(
new ExprSum(
new VariableAttr(new AttrRefWithIndex(201, 205, 4, 
new VariableAttr(attr[152])))),
new ExprSum(
new VariableAttr(new AttrRefWithIndex(201, 223, 4, 
new VariableAttr(attr[152]))))),
new ExprSum(
new VariableAttr(new AttrRefWithIndex(118, 177, 4, 
new VariableAttr(attr[127]))))));
	    attr[146].Decimals = 0;
	    attr[146].setObserver(new AttrRef[] {attr[44], attr[319], attr[317]});
	    // attr[147] is true only while attr[151] holds nothing.
	    attr[147].setExpr(new ExprNot(
new ExprAnythingIn(
new VariableAttr(attr[151]))));
	    attr[149].setExpr(new ExprList(new Expr[] {Cache.c2.s721}));
	    attr[150].setExpr(LandaRio.Delf.Base.ValueEnum.valueBool0);
	    attr[151].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}));
	    // A present but empty value is reset to nothing, and any value sends "Set" with
	    // Cache.c2.i720 to node[148]. Duplicates are replaced by the Remdupl_594 result. A largest
	    // entry above Cache.c1.i70 or below 1 shows a Msg and assigns 0. For example, if
	    // LargestIn_701 gives 0, the Msg uses Cache.c1.s72.
	    attr[151].setRestriction(new Restriction[] {new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[151])),

new ExprEmpty(
new VariableAttr(attr[151]))),
new Expr[] {new ActionAssign(attr[151],  LandaRio.Delf.Base.ValueNothing.valueNothing, 
false)}), new Restriction(
new ExprAnythingIn(
new VariableAttr(attr[151])),
new Expr[] {new ActionSend(node[148], "Set", new Expr[] {Cache.c2.i720})}), new Restriction(
new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {
new VariableAttr(attr[151])}),
new Expr[] {new ActionAssign(attr[151],  new ExprFun(FunUserDef.Remdupl_594, new Expr[] {
new VariableAttr(attr[151])}), 
false)}), new Restriction(
new ExprGtInt(
new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
new VariableAttr(attr[151])}),

Cache.c1.i70),
new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
Cache.c1.s60,

Cache.c1.s71,

LandaRio.Delf.Base.ValueString.valueString0}, 
Cache.c1.ta29),new ActionAssign(attr[151],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)}), new Restriction(
new ExprLtInt(
new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
new VariableAttr(attr[151])}), 
LandaRio.Delf.Base.ValueInt.valueInt1),
new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
Cache.c1.s60,

Cache.c1.s72,

LandaRio.Delf.Base.ValueString.valueString0}, 
Cache.c1.ta29),new ActionAssign(attr[151],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)})});
	    // Changes to attr[151] reach attr[147] and attr[152], and from attr[152] they go on to
	    // attr[146].
	    attr[151].setObserver(new AttrRef[] {attr[147], attr[152]});
	    attr[152].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {
new VariableAttr(attr[151]), 
LandaRio.Delf.Base.ValueInt.valueInt0}));
	    attr[152].setObserver(new AttrRef[] {attr[146], attr[216]});
	    attr[153].setExpr(new ExprGtInt(
new ExprLength(
new VariableAttr(new AttrRefWithIndex(201, 8, 1, 
null))),
LandaRio.Delf.Base.ValueInt.valueInt0));
	    attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

    }
