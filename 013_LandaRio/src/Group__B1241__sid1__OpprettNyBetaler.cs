/*
 * Sets up a group holding one button that opens a new entry. Its Button handler binds the result
 * of SmallestNotIn_293 on the reference built from 91, 8 and 1. It then calls EnableUndo with 1,
 * followed by GotoPage with a cached string, that value and 1. buildRef runs base.buildRef only
 * while buildRef_hasBeenCalled is false, then the button's buildRef, and sets attribute 53 to no
 * value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1241__sid1__OpprettNyBetaler : Group
{
	public Group__B1241__sid1__OpprettNyBetaler()
	{
	}

	public Group__B1241__sid1__OpprettNyBetaler(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1241__sid1__OpprettNyBetaler(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Funksjonsknapp "Opprett ny betaler"
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f198, 52);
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
		// EnableUndo is listed ahead of GotoPage in the action list, and the same bound value
		// reaches GotoPage as its second argument.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[]{new VariableAttr(new AttrRefWithIndex(91, 8, 1))})), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c9.s4196, new VariableLocal(0), ValueInt.valueInt1}, Cache.c2.ta795)}))})};
		attrRoot[53].setExpr(ValueNothing.valueNothing);
	}

}
