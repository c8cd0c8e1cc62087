/*
 * Defines a form group with four child sections. When references are built, it attaches
 * expressions to attributes looked up by number in the form root's shared attribute array.
 * buildRef sets up the sub-node hash, runs the base build only once, and builds every child. It
 * then sets the value expressions, a restriction and an observer on attributes 4731, 4760, 4762
 * and 4763. Attribute 4760 starts at 0, is observed by 4731, and is set back to 0 by the
 * restriction's own actions.
 */
using System;
using LandaRio.Delf.Base;
using Cache;

// BEGIN migration
using StringStringHash=System.Collections.Hashtable;
using StringObjectHash=System.Collections.Hashtable;
using StringIntHash=System.Collections.Hashtable;
// END migration

public class Group__B1030__sid9__Post31__12 : Group {
    public Group__B1030__sid9__Post31__12() {}
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Group__B1030__sid9__Post31__12(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, new String [] { name }, nodeNo)  {}

    public Group__B1030__sid9__Post31__12(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	// The array length must equal the four assignments below, because buildRef calls buildRef on
	// every slot and an empty slot would throw.
	subNode = new Section[ 4 ];
	subNode[ 0 ] = new Attr(formRoot, this, @"HenterVerdier", 4731, LandaRio.Delf.Base.Type.typeBool);
	subNode[ 1 ] = new Endless__B1030__sid9__Post31__12__Endless7(formRoot, this, @"Endless7", 4732);
	subNode[ 2 ] = new Field__StandardBoolean(formRoot, this, c3.@f1455, 4759);
	subNode[ 3 ] = new Field__StandardButton(formRoot, this, c3.@f1383, 4761, (char) 97);
    }

    public override void buildRef() {
	LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
	Section [] node = formRoot.node;

	initSubNodeHash();
	// The flag limits base.buildRef to one run, but the hash setup, child builds and attribute
	// assignments below repeat on every call.
	if (!buildRef_hasBeenCalled) { base.buildRef(); }
	// Children are built before this group attaches its own expressions.
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

	attr[ 4731].setExpr(ValueNothing.valueNothing);
	// The restriction's condition requires both attribute 4760 and IsEvalOn(1). Its body binds
	// five locals, each the concatenation of two forall results. The actions then set 4733 to the
	// length of local 0 plus 1 (a length of 5 gives 6). They copy locals 0 to 4 into the columns
	// 4742, 4745, 4748, 4751 and 4754, then reset 4760 to 0.
	attr[ 4731].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[ 4760]),new ExprExtFun(@"IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) },c1.ta10)), new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 212, 7, ValueInt.valueInt1)) }), false),new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[ 4742]) }), false)}))),new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 210, 7, ValueInt.valueInt1)) }), false),new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[ 4742]) }), false)}))),new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 212, 7, ValueInt.valueInt1)) }), false),new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attr[ 4742]),new VariableAttr(attr[ 4748]) }), false)}))),new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 214, 7, ValueInt.valueInt1)) }), false),new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[ 4742]),new VariableAttr(attr[ 4751]) }), false)}))),new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 216, 7, ValueInt.valueInt1)) }), false),new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[ 4742]) }), false)})))}, new ActionList(new Expr[] {new ActionAssign(attr[ 4733], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1),false),new ActionAssignColumn(attr[ 4742], new VariableLocal(0),false),new ActionAssignColumn(attr[ 4745], new VariableLocal(1),false),new ActionAssignColumn(attr[ 4748], new VariableLocal(2),false),new ActionAssignColumn(attr[ 4751], new VariableLocal(3),false),new ActionAssignColumn(attr[ 4754], new VariableLocal(4),false),new ActionAssign(attr[ 4760], ValueInt.New(0),false)}))}));
	attr[ 4760].setExpr(0);
	// Registers 4731 as the observer of 4760, so changes to 4760 reach the attribute carrying the
	// restriction.
	attr[ 4760].setObserver(attr[ 4731]);
	attr[ 4762].setExpr(ValueNothing.valueNothing);
	// Attribute 4763 is true when either of the two indexed attribute references has a non-empty
	// selection at index 1.
	attr[ 4763].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 212, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 216, 7, ValueInt.valueInt1))))));
    }
}
