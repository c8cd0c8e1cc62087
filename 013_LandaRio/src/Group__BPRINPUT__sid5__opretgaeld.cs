using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid5__opretgaeld : Group
{
	public Group__BPRINPUT__sid5__opretgaeld()
	{
	}

	public Group__BPRINPUT__sid5__opretgaeld(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPRINPUT__sid5__opretgaeld(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardPanel(formRoot, this, Cache.c1.f299, 2801, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int n_0 = 0; n_0 < subNode.Length; n_0 ++)
			subNode[n_0].buildRef();
		// Enables undo, then goes to page s5566.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5566, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};

		attr[2802].setExpr(1);
		// attr[2803] mirrors attr[2799]. attr[2799] lists it as an observer, so the copy follows
		// each change.
		attr[2803].setExpr(new VariableAttr(attr[2799]));
	}
}
