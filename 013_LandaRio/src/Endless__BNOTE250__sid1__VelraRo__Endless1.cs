/// <summary>
/// Defines a repeating row group holding the four row-control attributes and a single string field.
/// buildRef ties slots 205 to 210 to node 204 by index, and reEvalOneRow wakes whatever observes
/// the row count.
/// </summary>
public class Endless__BNOTE250__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless 
{
	public Endless__BNOTE250__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Stored only after the chained constructor has built the sub-nodes with a null name list.
		string[] n = {name};
		this.name = n;
	}//default constructor

	public Endless__BNOTE250__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The order matters: buildRef flags slots 0 to 3 with EndlessCtrl and reEvalOneRow reads
		// slot 0.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 205, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] =  new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 206, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] =  new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 207, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] =  new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 208, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] =  new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines",""}, 209);
	}//constructor


	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The hash is rebuilt on each call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}//for

		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

		// Start values are 1, 1, int.MaxValue and no value, matching the numbers given to the
		// control attributes.
		attr[205].setExpr(1);
		attr[205].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[204];
		attr[206].setExpr(1);
		attr[206].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[204];
		attr[207].setExpr(int.MaxValue);
		attr[207].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[204];
		attr[208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[208].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[204];
		// Slot 210 starts with no value, and no observers are set for it here.
		attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[210].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[204];
	}//AttrRef


	/// <summary>
	/// Waking RowCount's observers re-evaluates whatever depends on the row count in env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}//reEvalOneRow
}//Endless
