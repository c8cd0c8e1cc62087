/*
 * Defines a repeating table with four integer control attributes and one string field, numbered 50
 * to 54. buildRef sets their defaults in formRoot.attr and links each to form node 49.
 * reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE700__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Delegates with a null name array, then wraps the single name so that name is a one-element
	/// array.
	/// </summary>
	public Endless__BNOTE700__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BNOTE700__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{	subNode = new  LandaRio.Delf.Base.Section[] 
		  { new          AttrRowCount(formRoot, this,      "RowCount",      50,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MinRows",       51,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MaxRows",       52,        Type.typeInt,      int.MaxValue),
			new                   Attr(formRoot, this,      "CurrRow",       53,        Type.typeInt                  ),
			new Field__StandardString(formRoot, this, new string[]{"F4", "RowManagerLines", ""}, 54)
		  };
	}

	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef();
		
		for (int i= 0; i< subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

		// Row count and minimum default to 1, and maximum to int.MaxValue. Current row and
		// attr[55], one above the field's number 54, start as nothing.
		attr[50].setExpr(1);
		attr[50].EndlessParent = (Endless) formRoot.node[49];
		
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless) formRoot.node[49];
		
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless) formRoot.node[49];
		
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless) formRoot.node[49];
		
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless) formRoot.node[49];
	}

	public void reEvalOneRow(Env env)
	{ ((Attr) subNode[0]).wakeObservers(env);
	}
}
