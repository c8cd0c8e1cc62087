/*
 * Builds a form group with no child fields and no event handler. Its buildRef only prepares the
 * sub-node hash and runs the base setup while buildRef_hasBeenCalled is false, because the empty
 * subNode array leaves the child loop with nothing to do.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapDISIndkNett : Group
{
	public Group__BSKIFTETBO__sid2__knapDISIndkNett()
	{
	}

	public Group__BSKIFTETBO__sid2__knapDISIndkNett(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BSKIFTETBO__sid2__knapDISIndkNett(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
			subNode	= new Section[0]
	{
		
	};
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
	}
		
}
