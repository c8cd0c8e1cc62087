/*
 * Defines a group with no sub-nodes, handler or attribute expressions, so buildRef does only the
 * shared group setup.
 */
using LandaRio.Delf.Base;

public class Group__BPR730__sid1__Afstemningsgruppe : Group
{
	public Group__BPR730__sid1__Afstemningsgruppe ()
	{
	}

	public  Group__BPR730__sid1__Afstemningsgruppe (Form formRoot, Section parent,string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public  Group__BPR730__sid1__Afstemningsgruppe (Form formRoot, Section parent, string [] names, int nodeNo):base (formRoot, parent, names, nodeNo)
	{
		// The array is empty rather than null, because buildRef reads subNode.Length.
		this.subNode = new Section[0];
	}

	public override void  buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Because subNode is empty, this loop runs zero times.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
	}
}
