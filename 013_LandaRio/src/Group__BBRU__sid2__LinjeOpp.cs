/*
 * Defines a form group with one button field whose "Button" event rearranges entries in six
 * parallel list columns. The constructors attach the group to its form and create the child field.
 * buildRef must run afterwards: it builds the base references, then the child's references, then
 * the event handler, which reads and writes the form's attr table. The handler treats attr[670] as
 * a position. When attr[670] is positive, it rebuilds each column with the entries at that
 * position and the next one in reverse order, then decrements attr[670]. Otherwise it runs a
 * shared action list from Cache.c1.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group with a single button child; all of its behaviour is attached in buildRef rather than in
/// the constructors.
/// </summary>
public class Group__BBRU__sid2__LinjeOpp : Group {

/// <summary>
/// Creates the group without form, parent, names or child field.
/// </summary>
public Group__BBRU__sid2__LinjeOpp() {}
/// <summary>
/// Chains with null names so the base and child setup run first, then replaces name with a
/// one-element array holding the given name.
/// </summary>
public Group__BBRU__sid2__LinjeOpp(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	String[] n_names;
	
	n_names = new String[] {name};
	this.name = n_names;
}
public Group__BBRU__sid2__LinjeOpp(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The only child is a button field with node number 664 and the shared Cache.c2.f606 value;
	// buildRef walks this array.
	subNode = new Section[] {
	(new Field__StandardBitBtn(formRoot, this, Cache.c2.f606, 664))
	};
	
	
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	// Sets up the child lookup before any references are built.
	initSubNodeHash();
	
	
	// Base references are built only on the first call, but the child's buildRef and the handler
	// array are rebuilt on every call.
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// For each of attr[672], 674, 676, 678, 680 and 682, the column becomes Take_476 of
	// (attr[670]-1), then the entry at attr[670]+1, then the entry at attr[670], then Drop_398 of
	// (attr[670]+1). After that, attr[670] drops by one. For example, with attr[670] = 3, Take_476
	// gets 2, entries 4 and 3 follow in that order, Drop_398 gets 4, and attr[670] ends at 2. A
	// value of zero or below skips all of this and runs Cache.c1.ea12 instead.
	eventHandler = new EventHandler[] {
	(new EventHandler("Button", (Type[]) null, 0, new Expr[] {(
	new ExprIf((new ExprGtInt((new VariableAttr(attr[670])), ValueInt.valueInt0)), (new ActionList(new Expr[] {
	(new ActionAssignColumn(attr[672], (new ExprAddList((new ExprAddList((new ExprAddList((new ExprFun(FunUserDef.Take_476, (new Expr[] {(new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[672]))}))), (new ExprList((new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[672]))))}))))), (new ExprList((new Expr[] {(new ExprSelect((new VariableAttr(attr[670])), (new VariableAttr(attr[672]))))}))))), (new ExprFun(FunUserDef.Drop_398, (new Expr[] {(new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[672]))}))))), false)), 
	(new ActionAssignColumn(attr[674], (new ExprAddList((new ExprAddList((new ExprAddList((new ExprFun(FunUserDef.Take_476, (new Expr[] {(new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[674]))}))), (new ExprList((new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[674]))))}))))), (new ExprList((new Expr[] {(new ExprSelect((new VariableAttr(attr[670])), (new VariableAttr(attr[674]))))}))))), (new ExprFun(FunUserDef.Drop_398, (new Expr[] {(new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[674]))}))))), false)), 
	(new ActionAssignColumn(attr[676], (new ExprAddList((new ExprAddList((new ExprAddList((new ExprFun(FunUserDef.Take_476, (new Expr[] {(new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[676]))}))), (new ExprList((new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[676]))))}))))), (new ExprList((new Expr[] {(new ExprSelect((new VariableAttr(attr[670])), (new VariableAttr(attr[676]))))}))))), (new ExprFun(FunUserDef.Drop_398, (new Expr[] {(new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[676]))}))))), false)), 
	(new ActionAssignColumn(attr[678], (new ExprAddList((new ExprAddList((new ExprAddList((new ExprFun(FunUserDef.Take_476, (new Expr[] {(new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[678]))}))), (new ExprList((new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[678]))))}))))), (new ExprList((new Expr[] {(new ExprSelect((new VariableAttr(attr[670])), (new VariableAttr(attr[678]))))}))))), (new ExprFun(FunUserDef.Drop_398, (new Expr[] {(new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[678]))}))))), false)), 
	(new ActionAssignColumn(attr[680], (new ExprAddList((new ExprAddList((new ExprAddList((new ExprFun(FunUserDef.Take_476, (new Expr[] {(new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[680]))}))), (new ExprList((new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[680]))))}))))), (new ExprList((new Expr[] {(new ExprSelect((new VariableAttr(attr[670])), (new VariableAttr(attr[680]))))}))))), (new ExprFun(FunUserDef.Drop_398, (new Expr[] {(new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[680]))}))))), false)), 
	(new ActionAssignColumn(attr[682], (new ExprAddList((new ExprAddList((new ExprAddList((new ExprFun(FunUserDef.Take_476, (new Expr[] {(new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[682]))}))), (new ExprList((new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[682]))))}))))), (new ExprList((new Expr[] {(new ExprSelect((new VariableAttr(attr[670])), (new VariableAttr(attr[682]))))}))))), (new ExprFun(FunUserDef.Drop_398, (new Expr[] {(new ExprAddInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), (new VariableAttr(attr[682]))}))))), false)), (new ActionAssign(attr[670], (new ExprSubInt((new VariableAttr(attr[670])), ValueInt.valueInt1)), false))})), (new ActionList(Cache.c1.ea12))))}))};
	
	// Sets attr[665] to the nothing value after the handler is built, on every call.
	attr[665].setExpr(ValueNothing.valueNothing);
	
}



}
