/*
 * Builds a group with one standard button field at node 2243. Its buildRef runs the base wiring
 * once, builds that field, and gives attr[2244] an expression that yields nothing.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


public class Group__BFA2__sid24__OKUppdatera : Group
{
	public Group__BFA2__sid24__OKUppdatera() {}
	public Group__BFA2__sid24__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };

	}

public Group__BFA2__sid24__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2243);

	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// The field is built before attr[2244] gets its expression, the same order the sibling
		// groups use.
		for (int gthis = 0; gthis < subNode.Length; ++gthis)
			subNode[gthis].buildRef();
    attr[2244].setExpr(ValueNothing.valueNothing);
	}
}
