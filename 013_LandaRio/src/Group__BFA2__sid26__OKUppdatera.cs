/*
 * Holds one button field (2487) and, once its child is built, gives attr[2488] a constant empty
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid26__OKUppdatera : Group
{
	public Group__BFA2__sid26__OKUppdatera()
	{
	}

	public Group__BFA2__sid26__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BFA2__sid26__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2487);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the base build only on the first call, then builds the child each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[2488].setExpr(ValueNothing.valueNothing);
	}
}
