/*
 * Sets up a group holding a boolean attribute named Test and a button. buildRef attaches a Button
 * handler that stores the boolean result of the external PrintNoteLines call, made with a cached
 * value and attr[9], in attr[100].
 */
using LandaRio.Delf.Base;

public class Group__BPR690__sid1__udskrivBut : Group
{
	public Group__BPR690__sid1__udskrivBut ()
	{
	}

	/// <summary>
	/// Chains to the names-array constructor with null, so the sub-nodes are built before the
	/// single name is wrapped into a one-element name array.
	/// </summary>
	public  Group__BPR690__sid1__udskrivBut (Form formRoot, Section parent,string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public  Group__BPR690__sid1__udskrivBut (Form formRoot, Section parent, string [] names, int nodeNo):base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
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
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
		// attr[100] stays without a value until the Button handler assigns to it.
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
	}
}
