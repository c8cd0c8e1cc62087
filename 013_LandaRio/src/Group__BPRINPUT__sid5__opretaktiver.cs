using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group with no children and no handler. buildRef only runs the base build once and loops over an
/// empty array.
/// </summary>
public class Group__BPRINPUT__sid5__opretaktiver : Group
{
	public Group__BPRINPUT__sid5__opretaktiver()
	{
	}

	public Group__BPRINPUT__sid5__opretaktiver(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPRINPUT__sid5__opretaktiver(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[0];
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
	}
}
