/*
 * Builds a group of two radio-boolean fields whose attributes, a[672] and a[674], are linked by an
 * int "Set" handler. The handler matches its argument against i265 and i334. It clears a[674] for
 * the first constant and a[672] for the second. Each attribute starts at 0 and has a restriction
 * that sends Set with its own constant to a node while it holds. Both attributes register a[693]
 * as observer.
 */
using LandaRio.Delf.Base;

public partial class Group__B1030__sid2__F__InntektUtenlandskSkip : Group
{
	public Group__B1030__sid2__F__InntektUtenlandskSkip()
	{
	}

	public Group__B1030__sid2__F__InntektUtenlandskSkip(Form formRoot, Section parent, string name, int nodeNo) :
	       this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1030__sid2__F__InntektUtenlandskSkip(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 671 and 673 are reused below as s[671] and s[673], the receivers of the Set
		// messages.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 671);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f193, 673);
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

		// Example: Set(i265) sets a[674] to 0 and leaves a[672]. Set(i334) sets a[672] to 0. Any
		// other value runs Cache.c1.ea12.
		eventHandler = new EventHandler[]
		       {
		new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[]
		       {
			   new ExprIf(
				(Expr) new ExprEqqInt(
					(Expr) new VariableLocal(0),
					(Expr) Cache.c1.i265),
				(Expr) new ActionList(new Expr[]
					{
					new ActionAssign(a[674], ValueInt.New(0), false),
				}),
				(Expr) new ActionList(new Expr[]
					{
				new ExprIf(
					(Expr) new ExprEqqInt(
						(Expr) new VariableLocal(0),
						(Expr) Cache.c1.i334),
					(Expr) new ActionList(new Expr[]
						{
					new ActionAssign(a[672], ValueInt.New(0), false),
						}),
					(Expr) new ActionList(Cache.c1.ea12)),
					})),
		}),
		       };
		a[672].setExpr(0);
		// While a[672] holds, Set is sent to s[671] with i265, the constant the handler pairs with
		// clearing a[674].
		a[672].setRestriction(new Restriction(
			(Expr) new VariableAttr(a[672]),
			(Expr) new ActionSend(s[671], "Set", Cache.c1.i265)));
		a[672].setObserver(a[693]);
		a[674].setExpr(0);
		// Mirrors the rule above: a[674] sends i334, which the handler pairs with clearing a[672].
		a[674].setRestriction(new Restriction(
			(Expr) new VariableAttr(a[674]),
			(Expr) new ActionSend(s[673], "Set", Cache.c1.i334)));
		a[674].setObserver(a[693]);
	}
}
