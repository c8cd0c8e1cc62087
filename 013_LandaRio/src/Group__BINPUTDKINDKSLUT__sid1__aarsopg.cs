/*
 * Defines a childless group whose only behaviour is a button handler calling the external GotoPage
 * function.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__aarsopg
	: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__aarsopg () {}
	public Group__BINPUTDKINDKSLUT__sid1__aarsopg (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BINPUTDKINDKSLUT__sid1__aarsopg (Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// No child fields, so the loop in buildRef does nothing.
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

		// The only action is a bool-typed GotoPage call with cached string s55, the ints 1 and 1,
		// and cached value ta30; no attributes are wired here.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
					Cache.c1.s55,
					ValueInt.valueInt1,
					ValueInt.valueInt1
				}, Cache.c1.ta30)})};
	}
}
