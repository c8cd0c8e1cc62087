/*
 * Defines a repeating-row section with row-control attributes at 113–116 and one radio field
 * created at 117. buildRef ties these attributes to the Endless at node 112 and gives attr 118 a
 * restriction that sends "Set" with 0 to node 117 whenever attr 118 holds any value. buildRef
 * reads the shared arrays by fixed index, and reEvalOneRow wakes the RowCount observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE740__sid1__VelraRo__Endless1
	:Endless
{
	public Endless__BNOTE740__sid1__VelraRo__Endless1
		(Form formRoot, Section parent, String name, int nodeNo)
			:this(formRoot, parent, new String[] {name}, nodeNo)
	{
	}

	public Endless__BNOTE740__sid1__VelraRo__Endless1
		(Form formRoot, 
			Section parent, String[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
 		// buildRef casts entries 0–3 to Attr, so the radio field must stay last.
 		subNode=new Section[]{
			new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 116, Type.typeInt),
			new Field__RadioString(formRoot, this, new String[]{"F5", "RowManagerLines", ""}, 117)
		};
	}
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;

		initSubNodeHash();
		// After the first call, only initSubNodeHash and the sub-node wiring below repeat, because
		// base.buildRef is skipped.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; subNode[i++].buildRef());
 		((Attr)(subNode[0])).EndlessCtrl = true;		//RowCount
 		((Attr)(subNode[1])).EndlessCtrl = true;		//MinRows
 		((Attr)(subNode[2])).EndlessCtrl = true;		//MaxRows
 		((Attr)(subNode[3])).EndlessCtrl = true;		//CurrRow
		attr[113].setExpr(1);
		attr[113].EndlessParent= (Endless)formRoot.node[112];
		attr[114].setExpr(1);
		attr[114].EndlessParent= (Endless)formRoot.node[112];
		attr[115].setExpr(int.MaxValue);
		attr[115].EndlessParent= (Endless)formRoot.node[112];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent= (Endless)formRoot.node[112];
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent= (Endless)formRoot.node[112];
		// Whenever attr 118 has any value, node 117 (the index the radio field was created with)
		// receives "Set" with 0. An empty attr 118 triggers nothing.
		attr[118].setRestriction(
			new Restriction(new ExprAnythingIn(
				new VariableAttr(attr[118])),
				new Expr[]{
				new ActionSend(node[117], "Set", new Expr[]{ValueInt.valueInt0})}));
	}

	/// <summary>
	/// Wakes only RowCount's observers, in the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
