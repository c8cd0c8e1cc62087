/*
 * Describes a smaller repeating group: four integer control attributes (row count, minimum,
 * maximum, current row) at slots 186 to 189 and one string field at node 190. buildRef builds the
 * sub-nodes and marks the controls. It then gives attributes 186 to 189 and 191 their defaults,
 * with node 185 as their Endless parent.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE270__sid1__VelraRo__Endless1 : Endless
{
	/// <summary>
	/// The base constructor sees null names, and the single name is stored afterwards.
	/// </summary>
	public Endless__BNOTE270__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	} 
	public Endless__BNOTE270__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[5];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 186, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 187, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 188, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 189, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 190);
	} 
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Repeat calls skip the base build but redo everything after it.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		// Row count and minimum start at 1, maximum at int.MaxValue, and current row and attr[191]
		// start empty.
		attr[186].setExpr(1);
		attr[186].EndlessParent = (Endless)formRoot.node[185];
		attr[187].setExpr(1);
		attr[187].EndlessParent = (Endless)formRoot.node[185];
		attr[188].setExpr(int.MaxValue);
		attr[188].EndlessParent = (Endless)formRoot.node[185];
		attr[189].setExpr(ValueNothing.valueNothing);
		attr[189].EndlessParent = (Endless)formRoot.node[185];
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].EndlessParent = (Endless)formRoot.node[185];
	} 
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	} 
}
