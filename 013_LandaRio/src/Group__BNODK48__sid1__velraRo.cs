/*
 * Defines a form group made of a repeating section (node 47) and a standard button (node 54).
 * buildRef resolves references and attaches the button handler, then clears attribute 55.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK48__sid1__velraRo: Group
{
	public Group__BNODK48__sid1__velraRo()
	{
	}

	public Group__BNODK48__sid1__velraRo(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] nA = new String[1];
		nA[0] = name;
		this.name = nA;
	}

	public Group__BNODK48__sid1__velraRo(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BNODK48__sid1__velraRo__Endless1(formRoot, this, "Endless1", 47);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
	}

	public override void buildRef()
	{
		Attr[] fr = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped when the flag shows it has already run, but the children's
		// buildRef and the handler setup below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The "Button" handler passes attribute 17 to BKConnectToAccountRowManager and assigns the
		// result back into attribute 17.
		eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ActionAssign(fr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(fr[17]) }, Cache.c3.ta1038), false) }) };
		fr[55].setExpr(ValueNothing.valueNothing);
	}
}
