/*
 * Sets up a form group with a boolean attribute (816) and a currency field (817), then in buildRef
 * attaches an evPostEval handler and sets attribute defaults. The constructor must run before
 * buildRef, because buildRef walks the subNode array the constructor fills.
 */
using LandaRio.Delf.Base;


public class Group__BNE__sid2__SkapaBPF : Group
{
	public Group__BNE__sid2__SkapaBPF()
	{
	}

	/// <summary>
	/// Passes null names up the chain so the base and subnode setup run first, then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__BNE__sid2__SkapaBPF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}

	public Group__BNE__sid2__SkapaBPF(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HämtaPFond", 816, Type.typeBool, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 817);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard keeps the base wiring from running a second time when buildRef is called
		// again; the subnodes below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// After evaluation, the handler acts only when attr[30] is 0 and attr[818] holds
		// something. It sets attr[30] to the last indexed entry plus one (a last entry of 4 gives
		// 5), then to 1. It then calls CreateForm with attr[30] and sets attr[816] to 1. Otherwise
		// the cached action list runs.
		EventHandler[] eventHandler = { new EventHandler("evPostEval", null, 0, new Expr[]
			{
				new ExprIf(new ExprAndBool(new ExprEqqInt(
					new VariableAttr(attr[30]), ValueInt.valueInt0), new ExprAnythingIn(
					new VariableAttr(attr[818]))), new ActionList(new Expr[] 
				{
					new ActionAssign(attr[30], new ExprAddInt(new ExprMakeDefined(new ExprLast(
						new VariableAttr(new AttrRefWithIndex(120, 9, 1)))), ValueInt.valueInt1), false),
					new ActionAssign(attr[30], ValueInt.New(1), true),
					new ExprExtFun("CreateForm", Type.typeInstanceNo,
						new Expr[]{ Cache.c20.s9851, new VariableAttr(attr[30]) }, Cache.c1.ta321),
					new ActionAssign(attr[816], ValueInt.New(1), false)
				}), new ActionList(Cache.c1.ea33))
			}) };
		this.eventHandler = eventHandler;
		attr[816].setExpr(0);
		attr[816].setObserver(new AttrRefWithSelection(120, 109, 2, 7));
		attr[818].setExpr(ValueNothing.valueNothing);
		attr[818].Decimals = 0;
		attr[818].setObserver(new AttrRefWithSelection(120, 109, 2, 7));
	}

}
