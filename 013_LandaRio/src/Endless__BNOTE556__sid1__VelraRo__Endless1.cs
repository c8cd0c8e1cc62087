/*
 * Defines one repeating section whose row controls RowCount, MinRows, MaxRows and CurrRow and one
 * string field sit in the form-wide tables around node 195. The constructors only create the
 * subnodes. buildRef must run afterwards to link them, set the control flags, and give slots 196
 * to 201 their default expressions and owning Endless node. reEvalOneRow re-notifies whatever
 * observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE556__sid1__VelraRo__Endless1:Endless
{
	/// <summary>
	/// Passes null names to the base constructor and only afterwards wraps the single name in a
	/// one-element array.
	/// </summary>
	public Endless__BNOTE556__sid1__VelraRo__Endless1(Form formRoot,Section parent, string name , int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[] {name};
	}

	public Endless__BNOTE556__sid1__VelraRo__Endless1(Form formRoot,Section parent, string[] names , int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",196,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",197,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",198,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",199,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,new string[] {"F5","RowManagerLines",""},200);
	}

	public override void buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;

		this.initSubNodeHash();

		if (!this.buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// Shared ValueInt constants supply the defaults 1, 1 and the int maximum. Slot 201, the
		// one after the field's number 200, starts with no value.
		attr[196].setExpr(ValueInt.valueInt1);
		attr[196].EndlessParent = (Endless)formRoot.node[195];
		attr[197].setExpr(ValueInt.valueInt1);
		attr[197].EndlessParent = (Endless)formRoot.node[195];
		attr[198].setExpr(ValueInt.valueIntMax);
		attr[198].EndlessParent = (Endless)formRoot.node[195];
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[199].EndlessParent = (Endless)formRoot.node[195];
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].EndlessParent = (Endless)formRoot.node[195];
	}
	/// <summary>
	/// Wakes only the observers of the RowCount attribute at subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
