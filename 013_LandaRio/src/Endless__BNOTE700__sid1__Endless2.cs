/*
 * Defines a repeating table whose rows hold two string fields, one percent field and two currency
 * fields after four integer control attributes numbered 57 to 60. buildRef sets defaults on the
 * matching formRoot.attr entries and links them to node 56. It also adds a ceiling check on the
 * percent value and attaches observers that other form attributes depend on. reEvalOneRow wakes
 * only the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE700__sid1__Endless2 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Passes a null name array along, then stores the single name as a one-element array.
	/// </summary>
	public Endless__BNOTE700__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BNOTE700__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, 
	   LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{	subNode = new  LandaRio.Delf.Base.Section[] 
		  { new          AttrRowCount(formRoot, this,      "RowCount",      57,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MinRows",       58,        Type.typeInt,              1),
			new                   Attr(formRoot, this,      "MaxRows",       59,        Type.typeInt,      int.MaxValue),
			new                   Attr(formRoot, this,      "CurrRow",       60,        Type.typeInt                  ),
			new Field__StandardString(formRoot, this, Cache.c1.f162, 61),
			new Field__StandardString(formRoot, this, Cache.c1.f145, 63),
			new Field__StandardPercent(formRoot, this, Cache.c1.f146, 65),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 67),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 69)
		  };
	}

	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Only the first pass calls base.buildRef, because it is guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef();
		
		for (int i= 0; i< subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

		attr[57].setExpr(1);
		attr[57].EndlessParent = (Endless) formRoot.node[56];
		
		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless) formRoot.node[56];
		
		attr[59].setExpr(int.MaxValue);
		attr[59].EndlessParent = (Endless) formRoot.node[56];
		
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].EndlessParent = (Endless) formRoot.node[56];
		
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].EndlessParent = (Endless) formRoot.node[56];
		
		// A change to the first string field's value notifies attr[189].
		attr[62].setObserver(attr[189]);
		
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].EndlessParent = (Endless) formRoot.node[56];
		
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].EndlessParent = (Endless) formRoot.node[56];
		
		// The percent value keeps four decimals. The restriction fires only when a value is
		// present and greater than Cache.c5.f2460. It then calls the external Msg function and
		// assigns that limit back, which clamps the value.
		attr[66].Decimals = 4;
		attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[66], false)), new ExprGtDouble(new VariableAttr(attr[66], false), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attr[66], Cache.c5.f2460, false) }));
		
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless) formRoot.node[56];
		
		attr[68].Decimals = 0;
		// Each currency value keeps zero decimals and notifies three form attributes.
		attr[68].setObserver(new AttrRef[] { attr[191], attr[142], attr[104] });
		
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless) formRoot.node[56];
		
		attr[70].Decimals = 0;
		
		attr[70].setObserver(new AttrRef[] { attr[195], attr[144], attr[106] });
	}

	/// <summary>
	/// Only the RowCount attribute's observers are woken; the field attributes are not touched
	/// here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{ ((Attr) subNode[0]).wakeObservers(env);
	}
}
