/*
 * Sets up a group holding one button. Its Button handler computes a value with SmallestNotIn_293
 * from the reference built on 91, 8 and 1, then passes it, with a cached string and 1, to
 * GotoPage. buildRef must follow construction, since it runs the sub-node's buildRef and replaces
 * the handler array; it also sets attribute 67 to no value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1241S__sid1__Opprett__betaler : Group
{
	public Group__B1241S__sid1__Opprett__betaler()
	{
	}

	public Group__B1241S__sid1__Opprett__betaler(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1241S__sid1__Opprett__betaler(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Funksjonsknapp "Opprett betaler"
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f72, 66);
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
		// The computed value is bound once as local 0, so the same number is the one GotoPage
		// receives.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[]{new VariableAttr(new AttrRefWithIndex(91, 8, 1))})), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c9.s4196, new VariableLocal(0), ValueInt.valueInt1}, Cache.c2.ta795)}))})};
		attrRoot[67].setExpr(ValueNothing.valueNothing);
	}

}
