/// <summary>
/// Builds a form group with no children, whose buildRef runs the base setup once and installs a
/// "Button" event handler built from the cached expression list Cache.c2.ea576.
/// </summary>
public class Group__BPRINPUT__sid1__opretobligation : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid1__opretobligation()
	{
	}
	public Group__BPRINPUT__sid1__opretobligation(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name ,int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPRINPUT__sid1__opretobligation(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names ,int nodeNo) : 
		base(formRoot,parent,names,nodeNo)
	{
		// The child array is empty, so the loop in buildRef does nothing, and this group sets no
		// attribute expressions.
		subNode = new LandaRio.Delf.Base.Section[]{
		};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		    base.buildRef();
		for(int i=0;i<subNode.Length;i++)
		    subNode[i].buildRef();

		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button",null,0,Cache.c2.ea576
			),
		};
	}


}
