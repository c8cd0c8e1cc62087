/*
 * Wraps a single Endless3 sub-node created at node 80. buildRef does nothing beyond the shared
 * group setup and forwarding the call to that sub-node.
 */
using LandaRio.Delf.Base;

public class Group__BPR720__sid1__GroupEndless3 : Group
{
	public Group__BPR720__sid1__GroupEndless3 ()
	{
	}

	/// <summary>
	/// The chained constructor receives null names, and the given name replaces them afterwards.
	/// </summary>
	public  Group__BPR720__sid1__GroupEndless3 (Form formRoot, Section parent,string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public  Group__BPR720__sid1__GroupEndless3 (Form formRoot, Section parent, string [] names, int nodeNo):base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		subNode[0] = new Endless__BPR720__sid1__GroupEndless3__Endless3(formRoot, this, "Endless3", 80);
	}

	public override void  buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
	}
}
