/*
 * Builds one form group with four child nodes, then wires expressions onto entries of the form's
 * shared attr table by index. The constructor creates the children. buildRef runs afterwards: it
 * resolves the base and child references first, then gives attribute 8047 a restriction that fills
 * six columns. That restriction reads attr[8078] and resets it, and attr[8078] is also set to
 * notify 8047.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid11__Post339__3 : Group
{
	public Group__B1030__sid11__Post339__3()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor and only afterwards sets a one-element name
	/// array. So the base constructor and all four children are built while no name is set yet.
	/// </summary>
	public Group__B1030__sid11__Post339__3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name=new String[]{name};
	}

	
	public Group__B1030__sid11__Post339__3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The order here fixes subNode indices 0 to 3; 8047 is also the attr index configured in
		// buildRef.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8047, Type.typeBool);
		subNode[1] = new Endless__B1030__sid11__Post339__3__Endless23(formRoot, this, "Endless23", 8048);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f389, 8077);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 8079, 'a');
	}

	
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash above
		// runs on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// The children are resolved in subNode order before any attribute wiring below.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		attr[8047].setExpr(ValueNothing.valueNothing);
		// The condition is attr[8078] AND IsEvalOn(1). It binds six locals, each a concatenation
		// of two Forall results. The first reads a row reference into table 115 (rows 628, 628,
		// 630, 632, 634, 636). The second zips attr[8058], joined by 8064, 8067 or 8069 for locals
		// 2 to 4. The actions store local 0 to 5 in columns 8058, 8061, 8064, 8067, 8069 and 8072.
		// attr[8049] gets the length of local 0 plus one, so three elements give 4. The last
		// action sets attr[8078] to 0.
		attr[8047].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[8078]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 628, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[8058])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 628, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[8058])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 630, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[8058]), new VariableAttr(attr[8064])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 632, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[8058]), new VariableAttr(attr[8067])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 634, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[8058]), new VariableAttr(attr[8069])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 636, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[8058])}), false)})))}, new ActionList(new Expr[]{new ActionAssign(attr[8049], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[8058], new VariableLocal(0), false), new ActionAssignColumn(attr[8061], new VariableLocal(1), false), new ActionAssignColumn(attr[8064], new VariableLocal(2), false), new ActionAssignColumn(attr[8067], new VariableLocal(3), false), new ActionAssignColumn(attr[8069], new VariableLocal(4), false), new ActionAssignColumn(attr[8072], new VariableLocal(5), false), new ActionAssign(attr[8078], ValueInt.New(0), false)}))}));
		attr[8078].setExpr(0);
		 // Registers 8047 as the observer of 8078, the attribute its condition reads.
		 attr[8078].setObserver(attr[8047]);
		attr[8080].setExpr(ValueNothing.valueNothing);
		// attr[8081] tests that selecting 1 from row reference 636 gives a non-empty result. This
		// is the same reference used by the sixth local binding.
		attr[8081].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 636, 7, ValueInt.valueInt1)))));
	}
}
