/*
 * Builds a form group holding one Field__StandardPanel child made with node number 2807. buildRef
 * builds the base once, then the child, then gives attr[2808] the expression 1. No event handler
 * is set here.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid5__oprettilgode : Group
{
	public Group__BPRINPUT__sid5__oprettilgode() {}

	public Group__BPRINPUT__sid5__oprettilgode(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_3886 = new string[1];
		noname_3886[0] = name;
		localName = noname_3886;
		this.name = localName;
	}

	public Group__BPRINPUT__sid5__oprettilgode(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardPanel(formRoot, this, Cache.c4.f1544, 2807);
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
		// Indexes the shared formRoot.attr array, so that array must already hold at least 2809
		// entries.
		attr[2808].setExpr(1);
	}
}
