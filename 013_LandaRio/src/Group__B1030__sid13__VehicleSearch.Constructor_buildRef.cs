/*
 * Builds a group holding one bit-button child and, in buildRef, wires a parameterless "Button"
 * event handler to it. The constructors only create the child. buildRef reads attributes from the
 * shared formRoot.attr array by fixed numbers, so that array must already be filled when it runs.
 * The handler binds the result of the external VehicleSearch function. When local 0 is true, it
 * rewrites the columns a[8516] and a[8519].
 */
using LandaRio.Delf.Base;

public partial class Group__B1030__sid13__VehicleSearch : Group
{
	public Group__B1030__sid13__VehicleSearch()
	{
	}

	public Group__B1030__sid13__VehicleSearch(Form formRoot, Section parent, string name, int nodeNo) :
	       this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor, replacing the null names it passed to the base with
		// a one-element array.
		this.name = new string[] { name };
	}

	public Group__B1030__sid13__VehicleSearch(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// 8578 is the node number handed to the child; keeping the child in subNode lets the
		// buildRef loop below reach it.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f136, 8578);
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();

		// Keeps the base setup from running twice, while the child buildRef calls and the handler
		// assignment below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Local 5 holds the VehicleSearch result. Each column update picks local 3 (for a[8516])
		// or local 4 (for a[8519]) where local 6 equals a[8501] plus one, and local 5 elsewhere.
		// For example, with a[8501] = 2, the element where local 6 is 3 gets local 3. If local 0
		// is false, Cache.c1.ea12 runs instead.
		eventHandler = new EventHandler[]
		       {
		new EventHandler("Button", null, 0, new Expr[]
		       {
			   new ExprLocBind(new LocBind(5, (Expr) new ExprExtFun("VehicleSearch", Cache.c5.t2135, new Expr[] { ValueInt.valueInt0}, Cache.c2.ta739)),
				(Expr) new ActionList(
				new Expr[]
					{
					new ExprIf(new VariableLocal(0),
						(Expr) new ActionList(new Expr[]
						{
					new ActionAssignColumn(a[8516],
						(Expr) new ExprForall(ValueInt.New(1),
							(Expr) new ExprIf(
								(Expr) new ExprEqqInt(
									(Expr) new VariableLocal(6),
									(Expr) new ExprAddInt(
										(Expr) new VariableAttr(a[8501]),
										ValueInt.valueInt1)),
								(Expr) new VariableLocal(3),
								(Expr) new VariableLocal(5)),
							(Expr) new VariableAttr(a[8516]),
							(Expr) new VariableAttr(a[8503]),
							false),
						false),
					new ActionAssignColumn(a[8519],
						(Expr) new ExprForall(ValueInt.New(1),
							(Expr) new ExprIf(
								(Expr) new ExprEqqInt(
									(Expr) new VariableLocal(6),
									(Expr) new ExprAddInt(
										(Expr) new VariableAttr(a[8501]),
										ValueInt.valueInt1)),
								(Expr) new VariableLocal(4),
								(Expr) new VariableLocal(5)),
							(Expr) new VariableAttr(a[8519]),
							(Expr) new VariableAttr(a[8503]),
							false),
						false),
						}),
						(Expr) new ActionList(Cache.c1.ea12)),
				})),
		}),
		       };
		// Gives a[8579] no value expression.
		a[8579].setExpr(ValueNothing.valueNothing);
	}
}
