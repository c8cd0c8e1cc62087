/*
 * Builds a group holding an Endless section and a standard button field. Its button handler passes
 * attribute 17 to the external BKConnectToAccountRowManager function and writes the returned value
 * back into attribute 17.
 */
using LandaRio.Delf.Base;
public class Group__BPR911__sid1__VelraRo : Group
{
 	public Group__BPR911__sid1__VelraRo()
	{}
	public Group__BPR911__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPR911__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BPR911__sid1__VelraRo__Endless1 /* Endless 126 */ (formRoot, this, "Endless1", 126);
		// Each child is added to subNode so that buildRef can rewire it after the base wiring.
		subNode[1] = new Field__StandardButton /* Field 133 */ (formRoot, this, Cache.c1.f148, 133);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring is guarded so that it runs once, while the children are rewired on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Attribute 17 is both the argument and the target, so each press replaces it with the
		// connector's result.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		attr[134].setExpr(ValueNothing.valueNothing);
	}
}
