/// <summary>
/// Defines a repeating row group with four row-control attributes and five fields, one string and
/// four currency, as sub-nodes. buildRef wires the form-wide attr slots 187 to 202 and node 186 by
/// index: start values, owning group, a switched read with a write restriction on slot 192, and a
/// single observer for each currency slot. reEvalOneRow re-runs whatever observes the row count in
/// a given env.
/// </summary>
public class Endless__BNOTE250__sid1__HiddenEndl__Endless3 : LandaRio.Delf.Base.Endless 
{
	public Endless__BNOTE250__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The name is set only after the chained constructor has already built every sub-node with
		// a null name list.
		string[] n = {name};
		this.name = n;
	}//default constructor

	public Endless__BNOTE250__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// Nine slots: the first four are the control attributes flagged EndlessCtrl by position in
		// buildRef, and the rest hold the fields given attr numbers 191, 195, 197, 199 and 201.
		subNode = new LandaRio.Delf.Base.Section[9];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 187, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] =  new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 188, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] =  new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 189, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] =  new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 190, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] =  new Field__EngStandardString(formRoot, this, Cache.c1.f81, 191);
		subNode[5] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 195);
		subNode[6] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 197);
		subNode[7] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 199);
		subNode[8] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 201);
	}//constructor


	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The hash is rebuilt on every call; base.buildRef runs only while buildRef_hasBeenCalled
		// is false, and then every sub-node links its own references before the slot settings
		// below.
		this.initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}//for

		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

		// Slots 187 to 190 match the numbers given to the control attributes and start at 1, 1,
		// int.MaxValue and no value, all owned by node 186.
		attr[187].setExpr(1);
		attr[187].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[188].setExpr(1);
		attr[188].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[189].setExpr(int.MaxValue);
		attr[189].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[190].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		// Slot 192 shows slot 194 when the attribute at AttrRefWithIndex(2, 41, 7, 1) is true, and
		// slot 193 otherwise.
		attr[192].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[194], false), new LandaRio.Delf.Base.VariableAttr(attr[193], false)));
		attr[192].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		// When IsEvalOn(1) holds and slot 192 is locked, the restriction copies slot 192 into 194
		// or 193 by the same switch, then assigns 0 to slot 192.
		attr[192].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[194], new LandaRio.Delf.Base.VariableAttr(attr[192], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[193], new LandaRio.Delf.Base.VariableAttr(attr[192], false), false)})), new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[193].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		// Slots 193 and 194 notify only the EndlessInfo of slot 192, with no outside attribute in
		// their observer lists.
		attr[193].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[192], 2)});
		attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[194].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[194].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[192], 2)});
		// Each currency slot starts with no value and 0 decimals and notifies exactly one slot:
		// 196 to 348, 198 to 346, 200 to 344 and 202 to 342.
		attr[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[196].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[196].Decimals = 0;
		attr[196].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[348]});
		attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[198].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[198].Decimals = 0;
		attr[198].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[346]});
		attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[200].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[200].Decimals = 0;
		attr[200].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[344]});
		attr[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[202].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[186];
		attr[202].Decimals = 0;
		attr[202].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[342]});
	}//AttrRef


	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0], so whatever depends on the row
	/// count is evaluated again in env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}//reEvalOneRow
}//Endless
