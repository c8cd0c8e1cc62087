/*
 * Builds a form group holding an endless list and a standard button. Pressing the button passes
 * attr[17] to BKConnectToAccountRowManager and writes the result back into attr[17], and attr[98]
 * is set to nothing.
 */
using LandaRio.Delf.Base;
public class Group__BPR430__sid1__VelraRo : Group
{
	public	Group__BPR430__sid1__VelraRo()
	{}
	public	Group__BPR430__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}
	public	Group__BPR430__sid1__VelraRo(Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BPR430__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call; the children are rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Because attr[17] is both argument and target, each press feeds the previous connection
		// result into the next call.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], 
			new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,                         
			new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };
		
		attr[98].setExpr(ValueNothing.valueNothing);
	}
}
