/*
 * Declares a form group with no child sections. Its buildRef only triggers the guarded base setup,
 * because the child loop has nothing to visit.
 */
using LandaRio.Delf.Base;

public class Group__BKB__sid1__Bibliotek2 : Group
{
	public Group__BKB__sid1__Bibliotek2()
	{
	}

	public Group__BKB__sid1__Bibliotek2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]{ name };
		string[] array2 = (this.name = array);
	}

	/// <summary>
	/// subNode is an empty array rather than null, so buildRef's loop over it completes without
	/// iterations.
	/// </summary>
	public Group__BKB__sid1__Bibliotek2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[0];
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
