/*
 * Builds a group with one standard button (node 139) whose click shows a message through the
 * external `Msg` function. There is no condition, so every click produces the message. Setup
 * follows the same base-once, children, then handler order as the sibling groups.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__KnapEjerboligVaerdi : Group
{
	public Group__BEJENDOMMEINPUT__sid1__KnapEjerboligVaerdi()
	{
	}

	public Group__BEJENDOMMEINPUT__sid1__KnapEjerboligVaerdi(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BEJENDOMMEINPUT__sid1__KnapEjerboligVaerdi(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2554, 139);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The message body joins four cached strings left to right: `s2555`, `s2111` twice, then
		// `s2556`. The first argument is the cached string `s1739`, and `valueString0` is passed
		// as the third argument.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2555, Cache.c5.s2111), Cache.c5.s2111), Cache.c6.s2556), ValueString.valueString0}, Cache.c1.ta236)})};
		// `attr[140]` gets `ValueNothing`, with no expression of its own.
		attr[140].setExpr(ValueNothing.valueNothing);
	}
	
	
}
