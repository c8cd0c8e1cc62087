/*
 * Sets up a repeating group with four integer row-control attributes (row count, minimum rows,
 * maximum rows, current row) followed by one string field. The constructors only create these
 * sub-nodes. buildRef must run afterwards to give the attributes their expressions and link them
 * to an Endless parent node. reEvalOneRow wakes observers through the first sub-node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Main body part for Nodes/BNOTE728/sid1/VelraRo/Endless1
 */
public class Endless__BNOTE728__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE728__sid1__VelraRo__Endless1
	(Form formRoot, Section parent, String name, int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor receives a null names array, and the single name is stored only
		// after it returns.
		this.name = new String[] { name };
	}
	
	public Endless__BNOTE728__sid1__VelraRo__Endless1
	(Form formRoot, Section parent, String[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo){
		// Keep the first four entries as Attr instances in this order, because buildRef and
		// reEvalOneRow cast positions 0 to 3 to Attr.
		this.subNode = new Section[] {
				new AttrRowCount(formRoot, this, "RowCount", 411, Type.typeInt, 1),
				new Attr(formRoot, this, "MinRows", 412, Type.typeInt, 1),
				new Attr(formRoot, this, "MaxRows", 413, Type.typeInt, Int32.MaxValue),
				new Attr(formRoot, this, "CurrRow", 414, Type.typeInt),
				new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 415)
				};
	}
	
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while its flag is unset, but the loop below calls buildRef on
		// every sub-node each time this method runs.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		#region Attr Stuff for the group
		// These expressions repeat the constructor defaults: 1 for row count and minimum rows,
		// Int32.MaxValue (2147483647) for maximum rows, and no value for the current row.
		attr[411].setExpr(1);
		attr[411].EndlessParent = (Endless)formRoot.node[410];
		attr[412].setExpr(1);
		attr[412].EndlessParent = (Endless)formRoot.node[410];
		attr[413].setExpr(Int32.MaxValue);
		attr[413].EndlessParent = (Endless)formRoot.node[410];
		attr[414].setExpr(ValueNothing.valueNothing);
		attr[414].EndlessParent = (Endless)formRoot.node[410];
		attr[416].setExpr(ValueNothing.valueNothing);
		attr[416].EndlessParent = (Endless)formRoot.node[410];
		#endregion
	}
	

	/**
	*
	* This function execute the code that causes the attributes
	* in the subnodes of this node to do their observer(s).
	*/
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
