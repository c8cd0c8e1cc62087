/*
 * Defines one group node of a form tree with four child nodes, and wires expressions and a
 * restriction onto attributes in the form's shared attr array by fixed index. The constructors
 * only create the children. buildRef does the wiring: it calls the base buildRef once, guarded by
 * a flag, then builds every child before setting expressions on the attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid10__GrpPost326__2 : Group
{
	public Group__B1030__sid10__GrpPost326__2()
	{
		
	}
	
	/// <summary>
	/// Delegates with null names so the base receives no names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__B1030__sid10__GrpPost326__2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__B1030__sid10__GrpPost326__2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Children are created in fixed order, each with its own node number; buildRef walks them
		// by position.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6803, Type.typeBool);
		subNode[1] = new Endless__B1030__sid10__GrpPost326__2__Endless6(formRoot, this, "Endless6", 6804);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 6829);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f72, 6831, 'a');
	}
	
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		// The sub-node hash is initialised before any building; the flag keeps the base buildRef
		// from running twice on repeated calls.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		// Children are built before the attribute expressions below are set.
		for (int i = 0; i < subNode.Length; ++i)
		  subNode[i].buildRef();
		attrs[6803].setExpr(ValueNothing.valueNothing);
		// The restriction fires when attr 6615 and the external IsEvalOn(1) are both true. It
		// binds four lists, each concatenated from an indexed attribute reference and from attr
		// 6814, with 6822 added for the third. The actions read locals 0 to 3 to set 6805 to the
		// first list's length plus one and to fill columns 6814, 6817, 6822 and 6826. They then
		// reset 6615 to 0.
		attrs[6803].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[6615]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 206, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[6814]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 202, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attrs[6814]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 206, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attrs[6814]), new VariableAttr(attrs[6822]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 208, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attrs[6814]) }), false) }))) }, new ActionList(new Expr[] { new ActionAssign(attrs[6805], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attrs[6814], new VariableLocal(0), false), new ActionAssignColumn(attrs[6817], new VariableLocal(1), false), new ActionAssignColumn(attrs[6822], new VariableLocal(2), false), new ActionAssignColumn(attrs[6826], new VariableLocal(3), false), new ActionAssign(attrs[6615], ValueInt.New(0), false) })) }));
		// Attr 6830 sums column 6822, shows no decimals, and has attr 6977 set as its observer.
		attrs[6830].setExpr(new ExprSum(new VariableAttr(attrs[6822])));
		attrs[6830].Decimals = 0;
		attrs[6830].setObserver(attrs[6977]);
		attrs[6832].setExpr(ValueNothing.valueNothing);
		// Attr 6833 is true when either indexed reference has a non-empty first selected element.
		attrs[6833].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(114, 206, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(114, 208, 7, ValueInt.valueInt1))))));
	}
}
