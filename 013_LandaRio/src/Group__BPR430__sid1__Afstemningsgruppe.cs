/// <summary>
/// Builds a form group that fetches account rows through an external row-manager call and derives
/// totals, an emptiness flag and a caption from them. Attributes 54 and 55 hold the request, and
/// their restrictions raise flag 53. Attribute 56 then calls GetAccountsAndValueOnRowManager,
/// stores the result in 57 and clears the flag; otherwise it falls back to 57. The Button event can
/// replace 54 and 55 with values from BKFieldConnectToRowManager.
/// </summary>
public class Group__BPR430__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
	public Group__BPR430__sid1__Afstemningsgruppe()
	{
	}

	public Group__BPR430__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name};
	}

	public Group__BPR430__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		this.subNode = 
			new LandaRio.Delf.Base.Section[]{
				(LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f49, 49), 
				(LandaRio.Delf.Base.Section) new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f150, 51), 
				(LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 58, 0), 
				(LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f40, 61, 0)};
	}

	public override void  buildRef()
	{
		LandaRio.Delf.Base.Attr[] localAttr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] localNode = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The handler passes the current 54 and the value of 24 and not 26, then reads the bound
		// result as locals. When local 0 is true, locals 1 and 2 become the new 54 and 55;
		// otherwise the cached action list ea18 runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(localAttr[54]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localAttr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localAttr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(localAttr[54], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(localAttr[55], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Sums the third component of every element of 56; for example, elements whose third parts
		// are 10 and 5 give 15, shown with 0 decimals.
		localAttr[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(localAttr[56])))));
		localAttr[50].Decimals = 0;
		localAttr[50].setObserver(localAttr[146]);
		localAttr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Flag 53 starts at 0, so 56 returns the stored 57 until a restriction on 54 or 55 sets
		// the flag to 1.
		localAttr[53].setExpr(0);
		localAttr[53].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			localAttr[56]});
		// 54 defaults to the value of 17; its observers, 62 and 56, are the attributes whose
		// expressions read it.
		localAttr[54].setExpr(new LandaRio.Delf.Base.VariableAttr(localAttr[17]));
		// When IsEvalOn(1) holds, this restriction sets flag 53 to 1 so that 56 fetches again; 55
		// below carries the same restriction.
		localAttr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(localAttr[53], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		localAttr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			localAttr[62], 
			localAttr[56]});
		localAttr[55].setExpr(0);
		localAttr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(localAttr[53], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		localAttr[55].setObserver(localAttr[56]);
		// The external call gets 54, 55 and two zeros, and runs only while flag 53 and the indexed
		// attribute (2, 38, 7, 1) are both true; otherwise the result is 57.
		localAttr[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localAttr[53]), 
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(localAttr[54]),
				new LandaRio.Delf.Base.VariableAttr(localAttr[55]),
				LandaRio.Delf.Base.ValueInt.New(0),
				LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(localAttr[57])));
		// This restriction uses the same condition, clears flag 53 and copies 56 into 57, so later
		// evaluations reuse that result instead of repeating the call.
		localAttr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(localAttr[53]), 
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(localAttr[53], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(localAttr[57], new LandaRio.Delf.Base.VariableAttr(localAttr[56]), false)}));
		localAttr[56].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			localAttr[60],
			localAttr[59],
			localAttr[50]});
		// 57 starts with no value, so 56 is nothing until the first fetch; 56 observes it because
		// its else branch reads 57.
		localAttr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		localAttr[57].setObserver(localAttr[56]);
		// Same pattern as 50 but over the second component; for example, second parts 3 and 4 give
		// 7.
		localAttr[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(localAttr[56])))));
		localAttr[59].Decimals = 0;
		localAttr[59].setObserver(localAttr[144]);
		// True exactly when 56 is empty.
		localAttr[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(localAttr[56]))));
		// Local 0 is GetRowName of the head of 54 when both 17 and 54 have length 1. It is nothing
		// when only 17 has length 1, and the cached string s2278 otherwise. The cached string
		// s2279 is then appended.
		localAttr[62].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(localAttr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(localAttr[54])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(localAttr[54])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
		localAttr[62].setObserver(localAttr[63]);
		// 63 is false only when 164 is false and 62 is non-empty; it is true in every other case.
		localAttr[63].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(localAttr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(localAttr[62])))));
	}
}
