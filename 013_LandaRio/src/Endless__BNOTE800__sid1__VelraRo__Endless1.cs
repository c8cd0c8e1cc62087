/*
 * Builds a repeating-row group holding the four control attributes and one radio field at node
 * 117. buildRef gives the control attributes their defaults, and a restriction on attr 118 resets
 * the radio field.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE800__sid1__VelraRo__Endless1 : Endless
{

	public Endless__BNOTE800__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name } ; }


	public Endless__BNOTE800__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [5];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",113,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",114,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",115,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",116,Type.typeInt);
		// The radio field's node number, 117, is the index that buildRef later sends to.
		subNode[4] = new Field__RadioString(formRoot,this,new String[] { "F5", "RowManagerLines", "" } ,117);

	
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base is built only once, and subnodes are built before attr 118 is configured.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[113].setExpr(1);
		attr[113].EndlessParent = formRoot.node[112];
		attr[114].setExpr(1);
		attr[114].EndlessParent = formRoot.node[112];
		attr[115].setExpr(int.MaxValue);
		attr[115].EndlessParent = formRoot.node[112];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = formRoot.node[112];
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = formRoot.node[112];
		// Whenever attr 118 holds any value, a Set message with 0 is sent to node 117, the radio
		// field from slot 4.
		attr[118].setRestriction(
			new Restriction(
				new ExprAnythingIn(
					new VariableAttr(attr[118],false)
				),
				new Expr[] { new ActionSend(node[117],"Set",new Expr[] { ValueInt.valueInt0 } ) }));
	
	}



	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
