/*
 * Wraps a single Endless2 sub-node created at node 64. buildRef does the shared group setup and
 * then passes the buildRef call on to that sub-node, adding no handlers or expressions of its own.
 */
using LandaRio.Delf.Base;

public class Group__BPR720__sid1__GroupEndless2 : Group
{
	public Group__BPR720__sid1__GroupEndless2 ()
	{
	}

	/// <summary>
	/// The single name is stored only after the chained constructor has built the sub-node.
	/// </summary>
	public  Group__BPR720__sid1__GroupEndless2 (Form formRoot, Section parent,string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public  Group__BPR720__sid1__GroupEndless2 (Form formRoot, Section parent, string [] names, int nodeNo):base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		subNode[0] = new Endless__BPR720__sid1__GroupEndless2__Endless2(formRoot, this, "Endless2", 64);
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
