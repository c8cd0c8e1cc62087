/*
 * Groups two radio-boolean fields and ties their attributes, a[667] and a[669], together through a
 * "Set" handler that takes one int. Each attribute starts at 0. Each carries a restriction that,
 * while the attribute holds, sends Set with its own constant to a node. For a given constant, the
 * handler clears the other attribute. Both attributes register a[684] as their observer.
 */
using LandaRio.Delf.Base;

public partial class Group__B1030__sid2__E__DekketLonn : Group
{
	public Group__B1030__sid2__E__DekketLonn()
	{
	}

	public Group__B1030__sid2__E__DekketLonn(Form formRoot, Section parent, string name, int nodeNo) :
	       this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1030__sid2__E__DekketLonn(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The numbers 666 and 668 reappear in buildRef as s[666] and s[668], the targets of the
		// Set messages.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f124, 666);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 668);
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Example: Set(i251) clears a[669] and leaves a[667] alone. Set(i252) clears a[667]. Any
		// other value runs Cache.c1.ea12.
		eventHandler = new EventHandler[]
		       {
		new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[]
		       {
			   new ExprIf(
				(Expr) new ExprEqqInt(
					(Expr) new VariableLocal(0),
					(Expr) Cache.c1.i251),
				(Expr) new ActionList(new Expr[]
					{
					new ActionAssign(a[669], ValueInt.New(0), false),
				}),
				(Expr) new ActionList(new Expr[]
					{
				new ExprIf(
					(Expr) new ExprEqqInt(
						(Expr) new VariableLocal(0),
						(Expr) Cache.c1.i252),
					(Expr) new ActionList(new Expr[]
						{
					new ActionAssign(a[667], ValueInt.New(0), false),
						}),
					(Expr) new ActionList(Cache.c1.ea12)),
					})),
		}),
		       };
		a[667].setExpr(0);
		// While a[667] holds, Set is sent to s[666] with i251, the constant the handler above
		// pairs with clearing a[669].
		a[667].setRestriction(new Restriction(
			(Expr) new VariableAttr(a[667]),
			(Expr) new ActionSend(s[666], "Set", Cache.c1.i251)));
		a[667].setObserver(a[684]);
		a[669].setExpr(0);
		// The same pattern, mirrored: a[669] sends i252, which the handler pairs with clearing
		// a[667].
		a[669].setRestriction(new Restriction(
			(Expr) new VariableAttr(a[669]),
			(Expr) new ActionSend(s[668], "Set", Cache.c1.i252)));
		a[669].setObserver(a[684]);
	}
}
