/*
 * Holds a single button, and buildRef gives it a Button handler that passes attr[17] to the
 * external BKConnectToAccountRowManager and writes the result back into attr[17], replacing the
 * old value.
 */
using LandaRio.Delf.Base;

public class Group__BPR700__sid1__VelraRo : Group
{
	public Group__BPR700__sid1__VelraRo ()
	{
	}

	public  Group__BPR700__sid1__VelraRo (Form formRoot, Section parent,string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public  Group__BPR700__sid1__VelraRo (Form formRoot, Section parent, string [] names, int nodeNo):base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 47);
	}

	public override void  buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, but the sub-node loop
		// and the handler below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		attr[48].setExpr(ValueNothing.valueNothing);
	}
}
