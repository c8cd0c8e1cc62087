/*
 * Defines a childless group whose only behaviour is a button handler calling GotoPage, built like
 * the aarsopg group apart from its first argument.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__bankmellem
	: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__bankmellem () {}
	public Group__BINPUTDKINDKSLUT__sid1__bankmellem (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BINPUTDKINDKSLUT__sid1__bankmellem (Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// With an empty child array, buildRef only runs the base step and installs the handler.
		subNode = new Section[0];
	}

	// Declaration building

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Same three-argument GotoPage call as the aarsopg group, but the first argument comes
		// from Cache.c7.s3413 instead of c1; ta30 is shared.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
					Cache.c7.s3413,
					ValueInt.valueInt1,
					ValueInt.valueInt1
				}, Cache.c1.ta30)})};
	}
}
