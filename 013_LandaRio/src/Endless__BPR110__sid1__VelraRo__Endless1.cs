/// <summary>
/// Defines a repeating group with four row controls (row count, minimum, maximum, current row) at
/// form slots 189 to 192 and one string field at 193. The constructor only creates these children.
/// buildRef must run afterwards to link them, give each attribute its starting expression, and bind
/// each one to the Endless node at index 188 of the form's node table. reEvalOneRow then
/// re-triggers whatever observes the row count.
/// </summary>
public class Endless__BPR110__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
	
	/// <summary>
	/// Chains with null names so the children are built first, then stores the given name as a
	/// one-element array.
	/// </summary>
	public Endless__BPR110__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		
		string[] temp;
		{
			string[] names = {name};
			temp = names;
		}
		
		this.name = temp;
	}
	
	public Endless__BPR110__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them by index to set
		// EndlessCtrl.
		subNode = new LandaRio.Delf.Base.Section[5];
		
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 189, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 190, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 191, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 192, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 193);
	}
	
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		
		initSubNodeHash();
		
		// Base linking runs once only, but the child loop and expression setup below repeat on
		// every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// Attribute 194 is reached only through the form table, not through subNode.
		attr[189].setExpr(1);
		attr[189].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[188];
		attr[190].setExpr(1);
		attr[190].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[188];
		attr[191].setExpr(int.MaxValue);
		attr[191].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[188];
		attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[192].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[188];
		attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[194].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[188];
	}

	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode [0]).wakeObservers(env);
	}
}
