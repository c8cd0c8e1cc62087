/*
 * Wires a one-button group into the form. The constructor creates the button node, and buildRef,
 * called afterwards, links references, attaches a Button handler and sets attributes 30 and 31.
 * The handler and attribute 31 use the same test: whether attribute 42 has an entry at the
 * position one past attribute 40's value. Keep the two expressions matching if either is edited.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1241S__sid1__Endre__betaler : Group
{
	public Group__B1241S__sid1__Endre__betaler()
	{
	}

	public Group__B1241S__sid1__Endre__betaler(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1241S__sid1__Endre__betaler(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Funksjonsknapp "Endre betaler"
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1350, 29, 0);
	}

	public override void buildRef()
	{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();	// Initialize subnodenumber hash.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When that entry exists, GotoPage receives it along with a cached string and 1; otherwise
		// the cached action list runs. For example, attribute 40 holding 2 selects position 3 of
		// attribute 42.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[40]), ValueInt.valueInt1), new VariableAttr(attrRoot[42]))), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c9.s4196, new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[40]), ValueInt.valueInt1), new VariableAttr(attrRoot[42])), ValueInt.valueInt1}, Cache.c2.ta795)}), new ActionList(Cache.c1.ea12))})};
		attrRoot[30].setExpr(ValueNothing.valueNothing);
		attrRoot[31].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[40]), ValueInt.valueInt1), new VariableAttr(attrRoot[42]))));
	}

}
