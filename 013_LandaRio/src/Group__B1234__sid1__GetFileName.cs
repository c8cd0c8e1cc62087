/*
 * Creates a group with no fields. buildRef still runs initSubNodeHash and the one-time base wiring
 * in the same order as the other groups, and its loop over subNode runs zero times.
 */
using LandaRio.Delf.Base;
using ValueStructNothing = LandaRio.Delf.Base.ValueNothing;

public class Group__B1234__sid1__GetFileName: Group
{
	public Group__B1234__sid1__GetFileName()
	{
	}

	public Group__B1234__sid1__GetFileName(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__B1234__sid1__GetFileName(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// An empty array rather than null lets the loop in buildRef run zero times instead of
		// throwing a NullReferenceException.
		subNode = new Section[0];
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	}
	
}
