/*
 * Defines a repeating table whose four control attributes are numbered 87 to 90, followed by two
 * string fields, a percent field and two currency fields. buildRef sets defaults on the matching
 * formRoot.attr entries and points each at node 86. It limits the percent value and attaches
 * observers on the first string field and both currency values. reEvalOneRow wakes the row-count
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE700__sid1__Endless4 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Calls the array constructor with null and then stores the name as a one-element array.
	/// </summary>
	public Endless__BNOTE700__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BNOTE700__sid1__Endless4(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{	subNode = new  LandaRio.Delf.Base.Section[] 
		  { new          AttrRowCount(formRoot, this,      "RowCount",      87,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MinRows",       88,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MaxRows",       89,        Type.typeInt,      int.MaxValue),
			new                   Attr(formRoot, this,      "CurrRow",       90,        Type.typeInt                  ),
			new Field__StandardString(formRoot, this, Cache.c1.f77, 91),
			new Field__StandardString(formRoot, this, Cache.c1.f78, 93),
			new Field__StandardPercent(formRoot, this, Cache.c1.f124, 95),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 97),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 99)
		  };
	}

	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash setup repeats on every call, but the base pass is guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef();
		
		for (int i= 0; i< subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

		attr[87].setExpr(1);
		attr[87].EndlessParent = (Endless) formRoot.node[86];
		
		attr[88].setExpr(1);
		attr[88].EndlessParent = (Endless) formRoot.node[86];
		
		attr[89].setExpr(int.MaxValue);
		attr[89].EndlessParent = (Endless) formRoot.node[86];
		
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].EndlessParent = (Endless) formRoot.node[86];
		
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].EndlessParent = (Endless) formRoot.node[86];
		
		// The first string field's value notifies attr[238] when it changes.
		attr[92].setObserver(attr[238]);
		
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = (Endless) formRoot.node[86];
		
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].EndlessParent = (Endless) formRoot.node[86];
		
		// The percent value has four decimals. If a value is present and exceeds Cache.c5.f2460,
		// the external Msg function runs and the value is reassigned to that limit.
		attr[96].Decimals = 4;
		attr[96].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[96], false)), new ExprGtDouble(new VariableAttr(attr[96], false), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attr[96], Cache.c5.f2460, false) }));
		
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].EndlessParent = (Endless) formRoot.node[86];
		
		// Currency values keep zero decimals. They notify attr[234] and attr[236] respectively.
		attr[98].Decimals = 0;
		attr[98].setObserver(attr[234]);
		
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].EndlessParent = (Endless) formRoot.node[86];
		
		attr[100].Decimals = 0;
		
		attr[100].setObserver(attr[236]);
	}

	/// <summary>
	/// Wakes only the RowCount attribute's observers; observers on the fields are not woken here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{ ((Attr) subNode[0]).wakeObservers(env);
	}
}
