/*
 * Sets up a repeating group with four integer row-control attributes and one string field.
 * buildRef, called after construction, marks the control attributes and gives them expressions
 * tied to an Endless parent node. reEvalOneRow wakes observers through the row-count attribute at
 * position 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Main body part for Nodes/BNOTE730/sid1/VelraRo/Endless1
 */
public class Endless__BNOTE730__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE730__sid1__VelraRo__Endless1
	(Form formRoot, Section parent, String name, int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor receives a null names array, and the single name is stored only
		// after it returns.
		this.name = new String[] { name };
	}
	
	public Endless__BNOTE730__sid1__VelraRo__Endless1
	(Form formRoot, Section parent, String[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo){
		// Keep the first four entries as Attr instances in this order, because buildRef and
		// reEvalOneRow cast positions 0 to 3 to Attr.
		this.subNode = new Section[] {
				new AttrRowCount(formRoot, this, "RowCount", 227, Type.typeInt, 1),
				new Attr(formRoot, this, "MinRows", 228, Type.typeInt, 1),
				new Attr(formRoot, this, "MaxRows", 229, Type.typeInt, Int32.MaxValue),
				new Attr(formRoot, this, "CurrRow", 230, Type.typeInt),
				new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 231)
				};
	}
	
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while its flag is unset, but every sub-node is rebuilt on each
		// call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		#region Attr Stuff for the group
		// The expressions repeat the constructor defaults: row count and minimum rows 1, maximum
		// rows Int32.MaxValue, and the current row without a value.
		attr[227].setExpr(1);
		attr[227].EndlessParent = (Endless)formRoot.node[226];
		attr[228].setExpr(1);
		attr[228].EndlessParent = (Endless)formRoot.node[226];
		attr[229].setExpr(Int32.MaxValue);
		attr[229].EndlessParent = (Endless)formRoot.node[226];
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].EndlessParent = (Endless)formRoot.node[226];
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].EndlessParent = (Endless)formRoot.node[226];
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
