/*
 * Declares a group with no sub-nodes, so buildRef only links the base, once, and its loop does
 * nothing; it installs no handlers or expressions.
 */
using LandaRio.Delf.Base;

public class Group__B1233__sid1__FinnKommSelskap : Group
{
	public Group__B1233__sid1__FinnKommSelskap()
	{}

	public Group__B1233__sid1__FinnKommSelskap(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new []{name};
	}
	public Group__B1233__sid1__FinnKommSelskap(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// An empty array, not null, keeps the loop in buildRef valid.
		subNode = new Section[0];
    }

    public override void buildRef()
    {
        var at = formRoot.attr;
        var nd = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            this.buildRef_hasBeenCalled = true;
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        	subNode[i].buildRef();	
	}
}
