/*
 * Defines a group node with four children: a boolean attribute 7623, an Endless section, a
 * standard boolean field and a standard button field. buildRef wires expressions into the
 * form-wide attribute table. Attribute 7623 gets a restriction that, when trigger attribute 7652
 * holds and IsEvalOn(1) is true, binds five local lists and writes them into columns 7634 to 7646.
 * Attribute 7655 becomes a flag for whether either of two indexed references has a first element.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid11__Post337__1 : Group {

    public Group__B1030__sid11__Post337__1() {}

    /// <summary>
    /// Chains with null names, so the base constructor sees no name; the single name is wrapped
    /// into a one-element array only afterwards.
    /// </summary>
    public Group__B1030__sid11__Post337__1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, null as String[], nodeNo) {
	String[] a = {name};
	this.name = a;
    }

    public Group__B1030__sid11__Post337__1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Each child's node number is its index into formRoot.attr or formRoot.node, which buildRef
	// reads back, for example attrs[7623].
	subNode = new Section[4];
	subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7623, Type.typeBool);
	subNode[1] = new Endless__B1030__sid11__Post337__1__Endless2(formRoot, this, "Endless2", 7624);
	subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c2.f607, 7651);
	subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f608, 7653, 'a');
    }

    public override void buildRef() {
	Attr[] attrs = formRoot.attr;
	Section[] nodes = formRoot.node;
	// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
	// buildRef_hasBeenCalled is false.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
	    base.buildRef();
	// Children are wired before this group sets expressions on its own attributes.
	for(int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
	// 7623 gets no value expression; its content is produced only by the restriction set below.
	attrs[7623].setExpr(ValueNothing.valueNothing);
	Attr fetchAttr = attrs[7623];
	VariableAttr triggerVar = new VariableAttr(attrs[7652]);
	String funName = "IsEvalOn";
	TypeBool funType = Type.typeBool;
	Expr[] funArgs = {ValueInt.New(1)};
	// Both the trigger attribute 7652 and the external IsEvalOn(1) check must hold for the
	// restriction's actions to run.
	ExprAndBool condition = new ExprAndBool(triggerVar, new ExprExtFun(funName, funType, funArgs, Cache.c1.ta10));
	Expr[] restrictionActions = new Expr[1];
	// Each of the five bindings below concatenates two forall results: one over an indexed
	// reference, and one over column 7634, optionally zipped with a second column.
	LocBind[] binds = new LocBind[5];

	Expr[] parts = new Expr[2];
	Expr[] zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(new AttrRefWithIndex(115, 143, 7, ValueInt.valueInt1));
	parts[0] = new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(zipArgs), false);
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(attrs[7634]);
	parts[1] = new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(zipArgs), false);
	binds[0] = new LocBind(0, new ExprConcat(new ExprList(parts)));

	parts = new Expr[2];
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(new AttrRefWithIndex(115, 141, 7, ValueInt.valueInt1));
	parts[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(zipArgs), false);
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(attrs[7634]);
	parts[1] = new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(zipArgs), false);
	binds[1] = new LocBind(0, new ExprConcat(new ExprList(parts)));

	parts = new Expr[2];
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(new AttrRefWithIndex(115, 143, 7, ValueInt.valueInt1));
	parts[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(zipArgs), false);
	// This binding and the next zip two columns, 7634 with 7640 here and 7634 with 7643 next, and
	// bound the second part with the first and second items of their local.
	zipArgs = new Expr[2];
	zipArgs[0] = new VariableAttr(attrs[7634]);
	zipArgs[1] = new VariableAttr(attrs[7640]);
	parts[1] = new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(zipArgs), false);
	binds[2] = new LocBind(0, new ExprConcat(new ExprList(parts)));

	parts = new Expr[2];
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(new AttrRefWithIndex(115, 145, 7, ValueInt.valueInt1));
	parts[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(zipArgs), false);
	zipArgs = new Expr[2];
	zipArgs[0] = new VariableAttr(attrs[7634]);
	zipArgs[1] = new VariableAttr(attrs[7643]);
	parts[1] = new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(zipArgs), false);
	binds[3] = new LocBind(0, new ExprConcat(new ExprList(parts)));

	parts = new Expr[2];
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(new AttrRefWithIndex(115, 147, 7, ValueInt.valueInt1));
	parts[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(zipArgs), false);
	zipArgs = new Expr[1];
	zipArgs[0] = new VariableAttr(attrs[7634]);
	parts[1] = new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(zipArgs), false);
	binds[4] = new LocBind(0, new ExprConcat(new ExprList(parts)));

	Expr[] actions = new Expr[7];
	// 7625 receives the length of local 0 plus one, so a local of three items stores 4.
	actions[0] = new ActionAssign(attrs[7625], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
	// Columns 7634, 7637, 7640, 7643 and 7646 take locals 0 to 4 in that order.
	actions[1] = new ActionAssignColumn(attrs[7634], new VariableLocal(0), false);
	actions[2] = new ActionAssignColumn(attrs[7637], new VariableLocal(1), false);
	actions[3] = new ActionAssignColumn(attrs[7640], new VariableLocal(2), false);
	actions[4] = new ActionAssignColumn(attrs[7643], new VariableLocal(3), false);
	actions[5] = new ActionAssignColumn(attrs[7646], new VariableLocal(4), false);
	// Sets the trigger back to 0, clearing the value the restriction condition reads.
	actions[6] = new ActionAssign(attrs[7652], ValueInt.New(0), false);
	restrictionActions[0] = new ExprLocBind(binds, new ActionList(actions));
	fetchAttr.setRestriction(new Restriction(condition, restrictionActions));
	// The trigger starts at 0, and 7623 is registered as its observer.
	attrs[7652].setExpr(0);
	attrs[7652].setObserver(attrs[7623]);
	attrs[7654].setExpr(ValueNothing.valueNothing);
	// 7655 is true when selecting index 1 from either the (115,143) or the (115,147) reference
	// gives a non-empty result.
	attrs[7655].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 143, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 147, 7, ValueInt.valueInt1))))));
    }
}
