/*
 * Builds one group node of a form tree and wires it to the form's shared attribute table. The
 * constructors create two child nodes: an Endless child and a standard bit button. buildRef runs
 * later and reads formRoot.attr by fixed index, so those entries must exist by then. It prepares
 * this node, recurses into both children, then installs an "evCtrlI" event handler as an
 * expression tree and clears attr[1980]'s expression.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid5__GrpPost225: Group
{
	public Group__B1030__sid5__GrpPost225()
	{
	}

	/// <summary>
	/// Chains with null names so the base constructor and child creation run first, then wraps the
	/// single name in a one-element array.
	/// </summary>
	public Group__B1030__sid5__GrpPost225(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__B1030__sid5__GrpPost225(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the two slots filled below; the numbers passed to the children
		// are their node numbers in the form.
		subNode = new Section[2];

		subNode[0] = new Endless__B1030__sid5__GrpPost225__Endless8(formRoot, this, "Endless8", 1952);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 1979);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		base.initSubNodeHash();
		
		// The flag keeps the base reference setup from running twice when buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children resolve their own references only after this node's hash and base setup are in
		// place.
		for (int i0 = 0; i0 < subNode.Length; ++i0)
		{
			subNode[i0].buildRef();
		}

		// Local 2 holds the result of "GetCountryCtrlI", given the elements at position
		// attr[1956]+1 of columns attr[1970] and attr[1968]. For example, if attr[1956] is 4, both
		// selects read position 5. If "IsEvalOn" is true, both columns are rebuilt row by row over
		// attr[1958]: where local 3 equals attr[1956]+1 the value comes from local 0 or 1, and
		// elsewhere from local 2. Otherwise the actions in Cache.c1.ea12 run.
		eventHandler = new EventHandler[] {
		  new EventHandler("evCtrlI", null, 0,
			new Expr[] { 
			  new ExprLocBind(new LocBind(2, 
				new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
				  new Expr[] { 
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[1956]), ValueInt.valueInt1), new VariableAttr(attr[1970])),
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[1956]), ValueInt.valueInt1), new VariableAttr(attr[1968])),
					ValueInt.New(1) }, Cache.c1.ta104)),
				new ActionList(
				  new Expr[] {
					new ExprIf(
					  new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
							  new ActionList(
								new Expr[] { 
									new ActionAssignColumn(attr[1970],
									  new ExprForall( ValueInt.New(1),
									  new ExprIf(
										new ExprEqqInt(
										  new VariableLocal(3),
										  new ExprAddInt(new VariableAttr(attr[1956]), ValueInt.valueInt1)),
										new VariableLocal(0),
										new VariableLocal(2)), new VariableAttr(attr[1970]), new VariableAttr(attr[1958]), false), 
									  false),
									new ActionAssignColumn(attr[1968],
									  new ExprForall( ValueInt.New(1),
									  new ExprIf(
										new ExprEqqInt(
										  new VariableLocal(3), 
										  new ExprAddInt(new VariableAttr(attr[1956]), ValueInt.valueInt1)),
										new VariableLocal(1),
										new VariableLocal(2)), new VariableAttr(attr[1968]), new VariableAttr(attr[1958]), false),
										false)
								}),
							  new ActionList(Cache.c1.ea12)) }))})
		};

		// attr[1980] gets the nothing value as its expression, so it has no computed value.
		attr[1980].setExpr(ValueNothing.valueNothing);
	}

}
