/*
 * Defines a childless group node whose "Button" handler writes 0 into attr[531], which the
 * ExpandNotempty button otherwise fills from attr[1262].
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__KnapMinus10 : Group
{
	public Group__BINPUTDKINDKSLUT__sid1__KnapMinus10()
	{
	}

	public Group__BINPUTDKINDKSLUT__sid1__KnapMinus10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}

	public Group__BINPUTDKINDKSLUT__sid1__KnapMinus10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [0];
	}

	public override void buildRef()
	{
		/* Locals */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// A fresh handler array is assigned each time; the empty subNode array makes the preceding
		// loop a no-op.
		this.eventHandler = new EventHandler [] {
  new EventHandler("Button"
, null
,  0
,  new Expr[] {
new ActionAssign(attr[531] , ValueInt.New(0), false)})};
	}

}
