/*
 * Holds a single button field (2484) and attaches its "Button" handler. The handler enables undo
 * and then opens a page chosen by attr[23], setting attr[23] first when it is still 0.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid26__L_oneunderlag : Group
{
	public Group__BFA2__sid26__L_oneunderlag()
	{
	}

	public Group__BFA2__sid26__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BFA2__sid26__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 2484);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler array is filled through a second reference and then stored in eventHandler.
		EventHandler[] array = new EventHandler[1];
		EventHandler[] array2 = array;
		// When attr[23] equals 0, it is assigned the last entry of indexed reference (194, 9, 1)
		// plus 1 and then assigned 1 as a coupled assignment before GotoPage runs. Otherwise,
		// GotoPage runs directly with the current attr[23].
		array2[0] = new EventHandler("Button", null, 0, new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0), new ActionList(new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), coupled: false), new ActionAssign(attr[23], ValueInt.New(1), coupled: true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770)), new ActionList(new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770))));
		eventHandler = array;
		// Gives attr[2485] a constant empty expression.
		attr[2485].setExpr(ValueNothing.valueNothing);
	}
}
