/*
 * Defines a repeating table with the same layout as its siblings: four control attributes numbered
 * 72 to 75, then two string fields, a percent field and two currency fields. buildRef sets the
 * defaults on the matching formRoot.attr entries and links every one to node 71. It caps the
 * percent value and hooks single observers onto the first string field and both currency values.
 * reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE700__sid1__Endless3 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains to the array constructor with null, then sets name to a one-element array holding the
	/// given name.
	/// </summary>
	public Endless__BNOTE700__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BNOTE700__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{	subNode = new  LandaRio.Delf.Base.Section[] 
		  { new          AttrRowCount(formRoot, this,      "RowCount",      72,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MinRows",       73,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MaxRows",       74,        Type.typeInt,      int.MaxValue),
			new                   Attr(formRoot, this,      "CurrRow",       75,        Type.typeInt                  ),
			new Field__StandardString(formRoot, this, Cache.c1.f153, 76),
			new Field__StandardString(formRoot, this, Cache.c1.f154, 78),
			new Field__StandardPercent(formRoot, this, Cache.c1.f155, 80),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 82),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 84)
		  };
	}

	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, while initSubNodeHash runs
		// on every call.
		initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef();
		
		for (int i= 0; i< subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

		attr[72].setExpr(1);
		attr[72].EndlessParent = (Endless) formRoot.node[71];
		
		attr[73].setExpr(1);
		attr[73].EndlessParent = (Endless) formRoot.node[71];
		
		attr[74].setExpr(int.MaxValue);
		attr[74].EndlessParent = (Endless) formRoot.node[71];
		
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless) formRoot.node[71];
		
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent = (Endless) formRoot.node[71];
		
		// Changes to the first string field's value notify attr[193].
		attr[77].setObserver(attr[193]);
		
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].EndlessParent = (Endless) formRoot.node[71];
		
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless) formRoot.node[71];
		
		// The percent value keeps four decimals. When present and above Cache.c5.f2460, it
		// triggers the external Msg call and is then set back to that limit.
		attr[81].Decimals = 4;
		attr[81].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[81], false)), new ExprGtDouble(new VariableAttr(attr[81], false), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attr[81], Cache.c5.f2460, false) }));
		
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless) formRoot.node[71];
		
		// Both currency values use zero decimals. Each notifies one form attribute, attr[180] and
		// attr[182] respectively.
		attr[83].Decimals = 0;
		attr[83].setObserver(attr[180]);
		
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].EndlessParent = (Endless) formRoot.node[71];
		
		attr[85].Decimals = 0;
		
		attr[85].setObserver(attr[182]);
	}
	
	
	
	/// <summary>
	/// Wakes only the RowCount attribute's observers; the fields' observers are left alone.
	/// </summary>
	public void reEvalOneRow(Env env)
	{ ((Attr) subNode[0]).wakeObservers(env);
	}
}
