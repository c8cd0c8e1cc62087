/*
 * Builds a form group with four child sections (a boolean attribute, an endless child, a boolean
 * field and a button) and then wires their attributes to expressions in buildRef. buildRef reaches
 * each attribute by its number in the form root's shared attr array. The restriction on attribute
 * 5167 rebuilds five column lists, writes them back in a single action list and resets attribute
 * 5194 to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid9__Post312__2 : Group
{
	// standard constructors

	public Group__B1030__sid9__Post312__2()
		: base()
	{
	}

	/// <summary>
	/// Passes a null names array to the other constructor, which builds the children, then sets
	/// name to a one-element array holding the given name.
	/// </summary>
	public Group__B1030__sid9__Post312__2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	/// <summary>
	/// Each child gets this group as its parent, and the numbers 5167 to 5195 are its slots in the
	/// form root's arrays.
	/// </summary>
	public Group__B1030__sid9__Post312__2(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[] {
			new Attr(formRoot, this, "HenterVerdier", 5167, Type.typeBool),
			new Endless__B1030__sid9__Post312__2__Endless17(formRoot, this, "Endless17", 5168),
			new Field__StandardBoolean(formRoot, this, Cache.c4.f1618, 5193),
			new Field__StandardButton(formRoot, this, Cache.c3.f1387, 5195, 'a'),
		};
	}

	// buildRef

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up first, and the flag keeps base.buildRef from running a
		// second time if buildRef is called again.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[5167].setExpr(ValueNothing.valueNothing);
		// The condition combines attribute 5194 with IsEvalOn(1). Each of the five bindings
		// concatenates two ExprForall parts: one over an AttrRefWithIndex(113, …, 7, 1) list and
		// one over attribute 5178, plus 5184 or 5187 in two of them. The actions set 5169 to the
		// length of local 0 plus one (so 4 items give 5), copy locals 0 to 4 into columns 5178,
		// 5181, 5184, 5187 and 5190, and then set 5194 to 0.
		attr[5167].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5194]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 424, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[5178]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 422, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[5178]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 424, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attr[5178]), new VariableAttr(attr[5184]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 426, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[5178]), new VariableAttr(attr[5187]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 428, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[5178]) }), false) }))) }, new ActionList(new Expr[] { new ActionAssign(attr[5169], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[5178], new VariableLocal(0), false), new ActionAssignColumn(attr[5181], new VariableLocal(1), false), new ActionAssignColumn(attr[5184], new VariableLocal(2), false), new ActionAssignColumn(attr[5187], new VariableLocal(3), false), new ActionAssignColumn(attr[5190], new VariableLocal(4), false), new ActionAssign(attr[5194], ValueInt.New(0), false) })) }));
		attr[5194].setExpr(0);
		// Attribute 5167 observes 5194, which its restriction reads and clears.
		attr[5194].setObserver(attr[5167]);
		attr[5196].setExpr(ValueNothing.valueNothing);
		// True when item 1 of either the 424 or the 428 list is not empty.
		attr[5197].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 424, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 428, 7, ValueInt.valueInt1))))));
	}
}
