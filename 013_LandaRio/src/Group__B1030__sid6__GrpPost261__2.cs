/*
 * Builds a group node with three children: a boolean attribute "HenterVerdier" at node 2047, an
 * Endless child and a standard button. buildRef follows the same order as the other groups: it
 * prepares the sub-node hash, runs the base setup once, then runs the children's buildRef. It then
 * attaches logic to the form's shared attr table. attr[2047] gets a restriction that fills six
 * columns and a count, attr[2081] is cleared, and attr[2082] gets a computed boolean. These steps
 * index formRoot.attr directly, so that table must already hold all the indices used.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid6__GrpPost261__2: Group
{
	public Group__B1030__sid6__GrpPost261__2()
	{
	}

	/// <summary>
	/// Passes null names down the chain, so name is set only after the base constructor and the
	/// children have been built.
	/// </summary>
	public Group__B1030__sid6__GrpPost261__2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__B1030__sid6__GrpPost261__2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the three slots assigned below.
		subNode = new Section[3];

		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2047, Type.typeBool);
		subNode[1] = new Endless__B1030__sid6__GrpPost261__2__Endless2(formRoot, this, "Endless2", 2048);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f211, 2080, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		base.initSubNodeHash();
		
		// The guard stops the base setup from running a second time when buildRef is repeated.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children get their references only after this node is set up.
		for (int i0 = 0; i0 < subNode.Length; ++i0)
		{
			subNode[i0].buildRef();
		}

		// The nothing expression leaves attr[2047] without a computed value, so only the
		// restriction below gives it behavior.
		attr[2047].setExpr(ValueNothing.valueNothing);
		// The restriction acts only when attr[2041] and "IsEvalOn" are both true. It binds six
		// values, each a concatenation of two ExprForall results. The first reads an indexed
		// attribute reference, and the second reads attr[2058], paired with attr[2064], attr[2067]
		// or attr[2070] in the third to fifth bindings. The action sets attr[2049] to the length
		// of local 0 plus one, so 3 elements give 4. It copies locals 0 to 5 into columns
		// attr[2058] through attr[2073] in steps of three. Last, it assigns 0 to attr[2041], the
		// flag the condition tests first.
		attr[2047].setRestriction(
		  new Restriction(
			new ExprAndBool(
			  new VariableAttr(attr[2041]),
			  new ExprExtFun("IsEvalOn", Type.typeBool,
				new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)),
			new Expr[] { 
			  new ExprLocBind(
				new LocBind[] {
				  new LocBind(0, 
					new ExprConcat(
					  new ExprList(
						new Expr[] {
						  new ExprForall( ValueInt.New(1),
						  ValueInt.New(0),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( new AttrRefWithIndex(110,45,7, ValueInt.valueInt1)) }), false),
						  new ExprForall( new ExprFirst(new VariableLocal(0)),
						  new ExprFirst(new VariableLocal(0)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( attr[2058]) }), false)
						  })
					  )),
				  new LocBind(0, 
					new ExprConcat(
					  new ExprList(
						new Expr[] {
						  new ExprForall( ValueInt.New(1),
						  new ExprFirst(new VariableLocal(1)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( new AttrRefWithIndex(110,41,7, ValueInt.valueInt1)) }), false),
						  new ExprForall( new ExprFirst(new VariableLocal(1)),
						  ValueInt.New(0),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( attr[2058]) }), false)
						  })
					  )),
				  new LocBind(0, 
					new ExprConcat(
					  new ExprList(
						new Expr[] {
						  new ExprForall( ValueInt.New(1),
						  new ExprFirst(new VariableLocal(2)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( new AttrRefWithIndex(110,43,7, ValueInt.valueInt1)) }), false),
						  new ExprForall( new ExprFirst(new VariableLocal(2)),
						  new ExprSecond(new VariableLocal(2)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( attr[2058]),
								new VariableAttr( attr[2064]) }), false)
						  })
					  )),
				  new LocBind(0, 
					new ExprConcat(
					  new ExprList(
						new Expr[] {
						  new ExprForall( ValueInt.New(1),
						  new ExprFirst(new VariableLocal(3)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( new AttrRefWithIndex(110,45,7, ValueInt.valueInt1)) }), false),
						  new ExprForall( new ExprFirst(new VariableLocal(3)),
						  new ExprSecond(new VariableLocal(3)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( attr[2058]),
								new VariableAttr( attr[2067]) }), false)
						  })
					  )),
				  new LocBind(0, 
					new ExprConcat(
					  new ExprList(
						new Expr[] {
						  new ExprForall( ValueInt.New(1),
						  new ExprFirst(new VariableLocal(4)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( new AttrRefWithIndex(110,47,7, ValueInt.valueInt1)) }), false),
						  new ExprForall( new ExprFirst(new VariableLocal(4)),
						  new ExprSecond(new VariableLocal(4)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( attr[2058]),
								new VariableAttr( attr[2070]) }), false)
						  })
					  )),
				  new LocBind(0, 
					new ExprConcat(
					  new ExprList(
						new Expr[] {
						  new ExprForall( ValueInt.New(1),
						  new ExprFirst(new VariableLocal(5)),
							new ExprZip(
							  new Expr[] {
								new VariableAttr( new AttrRefWithIndex(110,49,7, ValueInt.valueInt1)) }), false),
						  new ExprForall( new ExprFirst(new VariableLocal(5)),
						  ValueInt.valueInt0,
							new ExprZip(
							  new Expr[] {
								new VariableAttr( attr[2058]) }), false)
						  })
					  )),
				},
				new ActionList(
				  new Expr[] {
					new ActionAssign(attr[2049],
					  new ExprAddInt(
						new ExprLength(
						  new VariableLocal(0)), ValueInt.valueInt1), false),
					new ActionAssignColumn(attr[2058],
					  new VariableLocal(0), false),
					new ActionAssignColumn(attr[2061],
					  new VariableLocal(1), false),
					new ActionAssignColumn(attr[2064],
					  new VariableLocal(2), false),
					new ActionAssignColumn(attr[2067],
					  new VariableLocal(3), false),
					new ActionAssignColumn(attr[2070],
					  new VariableLocal(4), false),
					new ActionAssignColumn(attr[2073],
					  new VariableLocal(5), false),
					new ActionAssign(attr[2041], ValueInt.New(0), false)
					}))}));
		// attr[2081] has no computed value.
		attr[2081].setExpr(ValueNothing.valueNothing);
		// The value is true when either referenced column has a non-empty first element; it is
		// false only when both are empty.
		attr[2082].setExpr(
		  new ExprOrBool(
			new ExprNotEmpty(
			  new ExprSelect(ValueInt.valueInt1,
				new VariableAttr( new AttrRefWithIndex(110,43,7, ValueInt.valueInt1)))),
			new ExprNotEmpty(
			  new ExprSelect(ValueInt.valueInt1,
				new VariableAttr( new AttrRefWithIndex(110,47,7, ValueInt.valueInt1))))));

    }
}
