/// <summary>
/// Defines an endless (repeating-row) section with up to 24 rows, four row-control attributes and
/// four fields. buildRef sets up attributes 43 to 49 in formRoot.attr as a dependency chain.
/// Attribute 47 takes the value of attribute 66 and is capped by a restriction. Attribute 49 is
/// computed from attribute 45 times attribute 47. Observers link 45 to 47, 49 and 53, then 47 to
/// 49, and 49 to 55, so an entry in 45 reaches the values that depend on it.
/// </summary>
public class Endless__BBSF__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Passes null names to the array constructor, then stores the single name afterwards.
	/// </summary>
	public Endless__BBSF__sid1__Endless1(LandaRio.Delf.Base.Form     formRoot,
	                                     LandaRio.Delf.Base.Section  parent,
	                                     string                         name,
	                                     int                            nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Endless__BBSF__sid1__Endless1(LandaRio.Delf.Base.Form     formRoot,
	                                     LandaRio.Delf.Base.Section  parent,
	                                     string[]                       names,
	                                     int                            nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr row controls, because buildRef casts them and reEvalOneRow
		// uses slot 0.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount",    38, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr        (formRoot, this, "MinRows",     39, LandaRio.Delf.Base.Type.typeInt, 1);
		// Allows up to 24 rows here, where the other endless section allows 10.
		subNode[2] = new LandaRio.Delf.Base.Attr        (formRoot, this, "MaxRows",     40, LandaRio.Delf.Base.Type.typeInt, 24);
		subNode[3] = new LandaRio.Delf.Base.Attr        (formRoot, this, "CurrRow",     41, LandaRio.Delf.Base.Type.typeInt);
		// The fields take node numbers 42, 44, 46 and 48, while buildRef sets up attributes 43,
		// 45, 47 and 49.
		subNode[4] = new Field__StandardString             (formRoot, this, Cache.c1.f22, 42);
		subNode[5] = new Field__StandardCurrency           (formRoot, this, Cache.c1.f23, 44);
		subNode[6] = new Field__StandardPercent            (formRoot, this, Cache.c1.f24, 46);
		subNode[7] = new Field__StandardCurrency           (formRoot, this, Cache.c1.f19, 48);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrT = formRoot.attr;
		LandaRio.Delf.Base.Section[] sectT = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call.
		if( !buildRef_hasBeenCalled ) base.buildRef();
		// Each child is built before the attribute expressions and observers are attached.
		for( int iSub = 0; iSub < subNode.Length; iSub++ ) subNode[iSub].buildRef();

		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		attrT[38].setExpr( 1);
		attrT[38].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[39].setExpr( 1);
		attrT[39].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[40].setExpr( 24);
		attrT[40].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[41].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrT[41].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[43].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrT[43].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[45].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrT[45].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[45].Decimals = 0;
		// Attributes 47 and 49 are wrapped in EndlessInfo with 2, and attribute 53 is registered
		// directly.
		attrT[45].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrT[47], 2), new LandaRio.Delf.Base.EndlessInfo(attrT[49], 2), attrT[53]});
		// Attribute 47 copies attribute 66 only while attribute 45 has a value. Otherwise it is
		// nothing.
		attrT[47].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[45], false)),  new LandaRio.Delf.Base.VariableAttr(attrT[66]),  LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrT[47].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[47].Decimals = 3;
		// If attribute 47 exceeds f51, Msg runs and 47 is set back to f51, so f51 acts as an upper
		// limit.
		attrT[47].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[47], false)),  new LandaRio.Delf.Base.ExprGtDouble ( new LandaRio.Delf.Base.VariableAttr(attrT[47], false),  Cache.c1.f51)),
			 new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ExprExtFun(
				"Msg", 							// methodname
				LandaRio.Delf.Base.Type.typeBool,					// type
				new LandaRio.Delf.Base.Expr[] {						//Exprs
									Cache.c1.s52,
									Cache.c1.s53,
									LandaRio.Delf.Base.ValueString.valueString0
								},
				Cache.c1.ta29) 							// tree walker for this method
,
	  new LandaRio.Delf.Base.ActionAssign(attrT[47], Cache.c1.f51, false)
, 			 }));
		// Attribute 49 is registered as the observer of 47 as well, because 49 reads both 45 and
		// 47.
		attrT[47].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrT[49], 2));
		// Example: if 45 is 200 and 47 is 0.25, the product 50.0 goes through ExprTrunc1. If 45 is
		// empty, the result is nothing.
		attrT[49].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[45], false)),  new LandaRio.Delf.Base.ExprTrunc1 ( new LandaRio.Delf.Base.ExprMulDouble ( new LandaRio.Delf.Base.VariableAttr(attrT[45], false),  new LandaRio.Delf.Base.VariableAttr(attrT[47], false))),  LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrT[49].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[37];
		attrT[49].Decimals = 0;
		// Attribute 55 is registered to observe the computed result.
		attrT[49].setObserver(attrT[55]);
	}

	/// <summary>
	/// Re-runs the observers of RowCount for one row, using the caller's env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) 
	{
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
