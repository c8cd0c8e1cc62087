/*
 * Builds a boolean pop-up group with three children: an attribute at slot 146 and two radio
 * boolean fields at node numbers 147 and 156. Its buildRef then wires expressions, restrictions
 * and observer lists onto the form-wide attribute slots 146 to 164. These slots form two mirrored
 * blocks, 148–155 and 157–164, each holding a value slot, a copy of it, derived flags and a tuple.
 * Each block's flags read the other block's tuple, which couples the two fields. buildRef relies
 * on the constructor having filled subNode.
 */
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;
using System;

public class Group__BCHKHBPWC__sid1__PopUp5 :Group
{
 public Group__BCHKHBPWC__sid1__PopUp5()
 {}
 /// <summary>
 /// Chains to the array constructor with null names so subNode is built there, then replaces name
 /// with a one-element array; the base constructor therefore receives null.
 /// </summary>
 public Group__BCHKHBPWC__sid1__PopUp5(Form formRoot ,Section parent ,string name ,int nodeNo):
 this(formRoot, parent, (string[])null, nodeNo ){
	this.name = new string[] {name};
 }
 public Group__BCHKHBPWC__sid1__PopUp5(Form formRoot ,Section parent ,string[] names ,int nodeNo):
 base(formRoot, parent, names, nodeNo ){
	// The numbers 146, 147 and 156 are slots in formRoot's attr and node arrays, the same slots
	// buildRef later indexes directly.
	subNode = new Section [3];
	subNode[0] = new Attr(formRoot ,this ,"PopUp5" ,146 ,Type.typeBool);
	subNode[1] = new Field__RadioBooleanN(formRoot ,this ,Cache.c1.f74 ,147);
	subNode[2] = new Field__RadioBooleanN(formRoot ,this ,Cache.c1.f350 ,156);
 }
 public override void buildRef(){
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is set up before the base pass. base.buildRef runs only while
	// buildRef_hasBeenCalled is false, but the children and the attribute wiring below run on
	// every call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i0=0;i0<subNode.Length;i0++)
		subNode[i0].buildRef();
	// Slot 146 takes its value from 149. Whenever 146 is true, its restriction calls the external
	// Msg function with cached arguments.
	attr[146].setExpr(new VariableAttr(attr[149]));
	attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr [] {
	new ExprExtFun("Msg" ,Type.typeBool ,new Expr [] {Cache.c1.s60 ,Cache.c12.s5554 ,ValueString.valueString0} ,Cache.c1.ta29)}));
	attr[148].setExpr(0);
	attr[148].setObserver(new AttrRef [] {attr[155], attr[154], attr[151], attr[149]});
	attr[149].setExpr(new VariableAttr(attr[148]));
	// When 149 is locked, 148 becomes the OR of "148 not locked", 149 and 150, ending in 0. The
	// second action then sets 149 to 0, after 148's new value has used it.
	attr[149].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[149])), new Expr [] {
	new ActionAssign(attr[148] ,new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[148]))) ,new ExprOrBool(new VariableAttr(attr[149]) ,new ExprOrBool(new VariableAttr(attr[150]) ,ValueInt.New(0)))) ,false)
	,new ActionAssign(attr[149] ,ValueInt.New(0) ,true)}));
	attr[149].setObserver(new AttrRef [] {attr[154], attr[146]});
	// Slots 150 and 151 are true when the ExprForall over the other block's tuple 163 is
	// non-empty. 150 uses the first component of local 0 and 151 the second.
	attr[150].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[163])}), false))));
	attr[150].setObserver(new AttrRef [] {attr[155], attr[152]});
	attr[151].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[163])}), false))));
	// If 151 is true and 148 is not locked, 148 is reset to 0.
	attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[151]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[148])))), new Expr [] {
	new ActionAssign(attr[148] ,ValueInt.New(0) ,false)}));
	attr[152].setExpr(new VariableAttr(attr[150]));
	attr[152].setObserver(attr[153]);
	attr[153].setExpr(new VariableAttr(attr[152]));
	// When 153 is true, 148 is set to 0 if it is locked; otherwise the cached action list
	// Cache.c1.ea33 runs.
	attr[153].setRestriction(new Restriction(new VariableAttr(attr[153]), new Expr [] {
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[148])) ,new ActionList(new Expr [] {new ActionAssign(attr[148] ,ValueInt.New(0) ,false)}) ,new ActionList(Cache.c1.ea33))}));
	// Pairs 149's value with 148's lock state. Slots 159 and 160 in the second block read this
	// tuple, so they are listed as its observers.
	attr[154].setExpr(new ExprTuple(new Expr [] {
	new VariableAttr(attr[149]) ,new ExprIsLocked(new VariableAttr(attr[148]))}));
	attr[154].setObserver(new AttrRef [] {attr[160], attr[159]});
	attr[155].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[148])) ,new ExprIsLocked(new VariableAttr(attr[150]))));
	// Slots 157–164 repeat 148–155 shifted by 9 and read tuple 154 instead of 163. For example,
	// 157 = 148 + 9 and 163 = 154 + 9.
	attr[157].setExpr(0);
	attr[157].setObserver(new AttrRef [] {attr[164], attr[160], attr[158], attr[163]});
	attr[158].setExpr(new VariableAttr(attr[157]));
	attr[158].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[158])), new Expr [] {
	new ActionAssign(attr[157] ,new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[157]))) ,new ExprOrBool(new VariableAttr(attr[158]) ,new ExprOrBool(new VariableAttr(attr[159]) ,ValueInt.New(0)))) ,false)
	,new ActionAssign(attr[158] ,ValueInt.New(0) ,true)}));
	attr[158].setObserver(attr[163]);
	attr[159].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[154])}), false))));
	attr[159].setObserver(new AttrRef [] {attr[164], attr[161]});
	attr[160].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[154])}), false))));
	attr[160].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[160]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[157])))), new Expr [] {
	new ActionAssign(attr[157] ,ValueInt.New(0) ,false)}));
	attr[161].setExpr(new VariableAttr(attr[159]));
	attr[161].setObserver(attr[162]);
	attr[162].setExpr(new VariableAttr(attr[161]));
	attr[162].setRestriction(new Restriction(new VariableAttr(attr[162]), new Expr [] {
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])) ,new ActionList(new Expr [] {new ActionAssign(attr[157] ,ValueInt.New(0) ,false)}) ,new ActionList(Cache.c1.ea33))}));
	attr[163].setExpr(new ExprTuple(new Expr [] {
	new VariableAttr(attr[158]) ,new ExprIsLocked(new VariableAttr(attr[157]))}));
	// Slot 163 lists 151 and 150 as observers because they read it, which closes the loop between
	// the two blocks.
	attr[163].setObserver(new AttrRef [] {attr[151], attr[150]});
	attr[164].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[157])) ,new ExprIsLocked(new VariableAttr(attr[159]))));
 }
}
